/*
 * A request with one required 64-bit iid as member 1. Its wire bytes match BreakItemReq and
 * BreakItemInfoReq.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
    public class BreakRuneReq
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
