/*
 * Request message whose only member, dummy, is optional with a zero default, so a request left
 * unset serializes to an empty body.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TestPcStatsReq")]
    public class TestPcStatsReq
    {
/// <summary>
/// [req]
/// </summary>
		public TestPcStatsReq() {}

        private uint _dummy = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dummy
		{

			get { return _dummy; }
			set { _dummy = value; }

		}

	}
}
