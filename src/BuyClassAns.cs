/*
 * Carries a required error code and a list of reward item type numbers. Its other members are
 * optional: a useGem flag, a rest count, base and added slot counts, and an unlock item type.
 * Optional members equal to 0 or false are omitted, so a reply that sets only errorCode is encoded
 * as that single member.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract()]
    public class BuyClassAns
    {

        private uint _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private bool _useGem = false;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool useGem
        {
            get { return _useGem; }
            set { _useGem = value; }
        }

        private uint _rest = 0;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint rest
        {
            get { return _rest; }
            set { _rest = value; }
        }

        /// <summary>
        /// A repeated uint written with TwosComplement. Because the ProtoMember sets no IsPacked,
        /// each element goes out as its own varint entry under member 4 rather than as one packed
        /// block.
        /// </summary>
        private readonly List<uint> _rewardItemTypes = new List<uint>();
        [ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
        public List<uint> rewardItemTypes
        {
            get { return _rewardItemTypes; }
        }

        /// <summary>
        /// baseSlotCount and addSlotCount are stored separately, and nothing here adds them. A
        /// total such as 4 + 2 = 6 has to be computed by whoever reads them.
        /// </summary>
        private uint _baseSlotCount = 0;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint baseSlotCount
        {
            get { return _baseSlotCount; }
            set { _baseSlotCount = value; }
        }

        private uint _addSlotCount = 0;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint addSlotCount
        {
            get { return _addSlotCount; }
            set { _addSlotCount = value; }
        }

        private uint _unlockItemType = 0;
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint unlockItemType
        {
            get { return _unlockItemType; }
            set { _unlockItemType = value; }
        }

    }
}
