/*
 * Uses the same single-member layout as BreakItemInfoReq, a required 64-bit iid as member 1, so
 * the two types encode identically.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
    public class BreakItemReq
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
