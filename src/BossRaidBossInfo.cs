/*
 * Describes one raid boss as a protobuf-net message: the stage and mob it refers to, its level,
 * hit points, energy cost, reward drop boxes and scoring values. Members 1 to 12 are required and
 * are written on every serialization. Members 13 to 22 are optional, and each has a DefaultValue
 * equal to its field initializer, so a member holding that value is left off the wire and a reader
 * that sees it missing gets the same 0 or false. The rewards list is the only repeated member; it
 * has no setter and is filled in place.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract()]
    public class BossRaidBossInfo
    {

        /// <summary>
        /// Sent as its underlying integer, 1 or 2, through member 2. No member is named for 0, yet
        /// 0 is the value a new BossRaidBossInfo holds until bossType is set.
        /// </summary>
        public enum BossType
        {
            BossRaid_NormalBoss = 1,
            BossRaid_AwakenBoss = 2
        }

        private uint _stageIndex;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint stageIndex
        {
            get { return _stageIndex; }
            set { _stageIndex = value; }
        }

        private BossType _bossType;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public BossType bossType
        {
            get { return _bossType; }
            set { _bossType = value; }
        }

        private uint _mobType;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint mobType
        {
            get { return _mobType; }
            set { _mobType = value; }
        }

        private uint _killTimeInSec;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint killTimeInSec
        {
            get { return _killTimeInSec; }
            set { _killTimeInSec = value; }
        }

        /// <summary>
        /// Strings travel as length-prefixed UTF-8. Unlike the numeric members, this field starts
        /// as null rather than a value.
        /// </summary>
        private string _attackAttrDesc;
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
        public string attackAttrDesc
        {
            get { return _attackAttrDesc; }
            set { _attackAttrDesc = value; }
        }

        private uint _baseRewardDropBoxId;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint baseRewardDropBoxId
        {
            get { return _baseRewardDropBoxId; }
            set { _baseRewardDropBoxId = value; }
        }

        private uint _bestRewardDropBoxId;
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint bestRewardDropBoxId
        {
            get { return _bestRewardDropBoxId; }
            set { _bestRewardDropBoxId = value; }
        }

        /// <summary>
        /// The list reference is readonly, so it is never null and lives as long as the message.
        /// protobuf-net deserializes by adding each decoded ItemInfo to it. An empty list writes no
        /// bytes, so a reader cannot tell an empty list from an absent one.
        /// </summary>
        private readonly List<global::obritia.Common.ItemInfo> _rewards = new List<global::obritia.Common.ItemInfo>();
        [ProtoMember(8, DataFormat = DataFormat.Default)]
        public List<global::obritia.Common.ItemInfo> rewards
        {
            get { return _rewards; }
        }

        private uint _bossLevel;
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint bossLevel
        {
            get { return _bossLevel; }
            set { _bossLevel = value; }
        }

        private uint _energyCost;
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint energyCost
        {
            get { return _energyCost; }
            set { _energyCost = value; }
        }

        /// <summary>
        /// As a uint, bossHp holds values up to 4,294,967,295, and a large value takes up to five
        /// varint bytes.
        /// </summary>
        private uint _bossHp;
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint bossHp
        {
            get { return _bossHp; }
            set { _bossHp = value; }
        }

        private float _pointFactor;
        /// <summary>
        /// FixedSize stores the float as four bytes whatever its value, unlike the varint members
        /// around it.
        /// </summary>
        [ProtoMember(12, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float pointFactor
        {
            get { return _pointFactor; }
            set { _pointFactor = value; }
        }

        private uint _mobLevel = 0;
        /// <summary>
        /// The initializer and the DefaultValue both give 0. A level of 0 is therefore not written,
        /// and a reader that finds no member 13 keeps 0. A level such as 30 is written as a
        /// one-byte varint after its tag.
        /// </summary>
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint mobLevel
        {
            get { return _mobLevel; }
            set { _mobLevel = value; }
        }

        private uint _configStartTime = 0;
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint configStartTime
        {
            get { return _configStartTime; }
            set { _configStartTime = value; }
        }

        private uint _reqLevel = 0;
        [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint reqLevel
        {
            get { return _reqLevel; }
            set { _reqLevel = value; }
        }

        private uint _recommendLevel = 0;
        [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint recommendLevel
        {
            get { return _recommendLevel; }
            set { _recommendLevel = value; }
        }

        private uint _enchantType = 0;
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint enchantType
        {
            get { return _enchantType; }
            set { _enchantType = value; }
        }

        private uint _availAwakePer100 = 0;
        [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint availAwakePer100
        {
            get { return _availAwakePer100; }
            set { _availAwakePer100 = value; }
        }

        private uint _worstRewardDropBoxId = 0;
        [ProtoMember(19, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint worstRewardDropBoxId
        {
            get { return _worstRewardDropBoxId; }
            set { _worstRewardDropBoxId = value; }
        }

        private uint _clearRankPoint = 0;
        [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint clearRankPoint
        {
            get { return _clearRankPoint; }
            set { _clearRankPoint = value; }
        }

        private uint _bonusRankPoint = 0;
        [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint bonusRankPoint
        {
            get { return _bonusRankPoint; }
            set { _bonusRankPoint = value; }
        }

        /// <summary>
        /// Bools use DataFormat.Default, which is a varint of 0 or 1. True is written; false equals
        /// the default and is omitted.
        /// </summary>
        private bool _isExposed = false;
        [ProtoMember(22, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isExposed
        {
            get { return _isExposed; }
            set { _isExposed = value; }
        }
    }
}
