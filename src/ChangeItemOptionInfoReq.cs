/*
 * Request holding a single required 64-bit value, iid. It is written as a varint of one to ten
 * bytes depending on its size.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeItemOptionInfoReq
    {
        public ChangeItemOptionInfoReq() {}

        private ulong _iid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid;}
            set { _iid = value; }
        }
    }
}
