/*
 * Request with a single required setNo, sent as a varint and written even when it is zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeRuneSetReq
    {
        public ChangeRuneSetReq() {}

        private uint _setNo;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint setNo
        {
            get { return _setNo;}
            set { _setNo = value; }
        }
    }
}
