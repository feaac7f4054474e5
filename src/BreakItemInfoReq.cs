/*
 * A request that names one item by a required 64-bit iid, sent as a varint of up to ten bytes.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
    public class BreakItemInfoReq
    {

        private ulong _iid;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

    }
}
