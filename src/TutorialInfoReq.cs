/*
 * Request with a single required dummy number; because it is required, it is written even when
 * zero, so the body is never empty.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TutorialInfoReq")]
    public class TutorialInfoReq
    {
/// <summary>
/// [req]
/// </summary>
		public TutorialInfoReq() {}

        private uint _dummy;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dummy
		{

			get { return _dummy; }
			set { _dummy = value; }

		}

	}
}
