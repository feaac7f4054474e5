/*
 * Carries four numeric indices in one request: an object id, a skill index, a combo index and a
 * hit-detect index. All four are required varint members, so each is written even when it is zero,
 * and small values such as 5 take one byte after the tag.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class BloodSuckReq
    {

        private uint _objectId;
        /// <summary>
        /// Field numbers 1 to 4 are what identify each value on the wire. Renumbering or reusing
        /// one breaks decoding by the other side, while renaming a property does not.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        private uint _skillIndex;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return _skillIndex; }
            set { _skillIndex = value; }
        }

        private uint _comboIndex;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint comboIndex
        {
            get { return _comboIndex; }
            set { _comboIndex = value; }
        }

        private uint _hitDetectIndex;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint hitDetectIndex
        {
            get { return _hitDetectIndex; }
            set { _hitDetectIndex = value; }
        }

    }
}
