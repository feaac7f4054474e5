/*
 * Carries two required varint members, a phase index and an object id, each written on every
 * serialization even when 0. The field layout matches the first two members of BossRaidPhaseNoti.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class BossRaidPhaseChangeEndNoti
    {

        private uint _phaseIndex;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint phaseIndex
        {
            get { return _phaseIndex; }
            set { _phaseIndex = value; }
        }

        private uint _objectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
    }
}
