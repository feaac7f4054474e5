/*
 * Request message holding only a required object id at tag 1, encoded as a varint and always
 * written, even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TestAllKillReq")]
    public class TestAllKillReq
    {
/// <summary>
/// [req]
/// </summary>
		public TestAllKillReq() {}

        private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{

			get { return _objectId; }
			set { _objectId = value; }

		}

	}
}
