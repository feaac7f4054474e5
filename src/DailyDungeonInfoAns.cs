/*
 * Reply describing daily dungeon state: a required result code followed by sixteen optional or
 * repeated fields. These cover season and type ids, remaining-second counters, floor and point
 * totals, rerun counters, a floor list, a rerun flag, a gem count, a rank reward and two rest
 * times. Every optional scalar is omitted when zero or false, and userRankReward stays null when
 * not sent. The nested FloorInfo type describes one entry of floorInfos, pairing a required stage
 * index with a repeated list of unsigned reward numbers.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name = @"DailyDungeonInfoAns")]
    public class DailyDungeonInfoAns
    {
        public DailyDungeonInfoAns() { }

        /// <summary>
        /// errorCode is the only required field, so a valid reply can carry just this code.
        /// </summary>
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"errorCode")]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private uint _seasonId = default(uint);
        /// <summary>
        /// Tags 2 through 11 are all optional unsigned varints that default to 0. A value under 128
        /// costs two bytes (a key byte plus one varint byte), and a zero costs none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"seasonId")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        private uint _dungeonType = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"dungeonType")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dungeonType
        {
            get { return _dungeonType; }
            set { _dungeonType = value; }
        }
        private uint _seasonRemainSec = default(uint);
        /// <summary>
        /// seasonRemainSec and typeRemainSec are separate counters on tags 4 and 5. A reply with a
        /// zero typeRemainSec cannot be told apart from one that omits it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"seasonRemainSec")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint seasonRemainSec
        {
            get { return _seasonRemainSec; }
            set { _seasonRemainSec = value; }
        }
        private uint _typeRemainSec = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"typeRemainSec")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint typeRemainSec
        {
            get { return _typeRemainSec; }
            set { _typeRemainSec = value; }
        }
        private uint _nextFloor = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"nextFloor")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextFloor
        {
            get { return _nextFloor; }
            set { _nextFloor = value; }
        }
        private uint _todayPoint = default(uint);
        /// <summary>
        /// todayPoint, totalPoint and todayMaxPoint are independent values. Nothing in this class
        /// keeps todayPoint at or below todayMaxPoint, or totalPoint at or above todayPoint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"todayPoint")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint todayPoint
        {
            get { return _todayPoint; }
            set { _todayPoint = value; }
        }
        private uint _totalPoint = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"totalPoint")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalPoint
        {
            get { return _totalPoint; }
            set { _totalPoint = value; }
        }
        private uint _todayMaxPoint = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"todayMaxPoint")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint todayMaxPoint
        {
            get { return _todayMaxPoint; }
            set { _todayMaxPoint = value; }
        }
        private uint _rerunCount = default(uint);
        /// <summary>
        /// rerunCount and rerunMax are independent fields, and this class does not compare them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"rerunCount")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rerunCount
        {
            get { return _rerunCount; }
            set { _rerunCount = value; }
        }
        private uint _rerunMax = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"rerunMax")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rerunMax
        {
            get { return _rerunMax; }
            set { _rerunMax = value; }
        }
        /// <summary>
        /// Repeated FloorInfo entries under tag 12, each written as its own length-prefixed
        /// sub-message in list order. The list is never null, and an empty list puts nothing on the
        /// wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FloorInfo> _floorInfos = new global::System.Collections.Generic.List<FloorInfo>();
        [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"floorInfos")]
        public global::System.Collections.Generic.List<FloorInfo> floorInfos
        {
            get { return _floorInfos; }
        }

        private bool _isRerun = default(bool);
        /// <summary>
        /// The default is false, so isRerun is sent only when true; it sits at tag 13, after the
        /// floor list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"isRerun")]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRerun
        {
            get { return _isRerun; }
            set { _isRerun = value; }
        }
        private uint _restGem = default(uint);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"restGem")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restGem
        {
            get { return _restGem; }
            set { _restGem = value; }
        }
        private RankReward _userRankReward = null;
        /// <summary>
        /// Optional nested RankReward under tag 15, null unless the sender set it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"userRankReward")]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankReward userRankReward
        {
            get { return _userRankReward; }
            set { _userRankReward = value; }
        }
        private uint _rankBatchRestTime = default(uint);
        /// <summary>
        /// Tags 16 and 17 need a two-byte key, since 16 × 8 = 128 is the first field key that no
        /// longer fits in one varint byte. A nonzero value under 128 therefore costs three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"rankBatchRestTime")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rankBatchRestTime
        {
            get { return _rankBatchRestTime; }
            set { _rankBatchRestTime = value; }
        }
        private uint _nextSeasonRestTime = default(uint);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"nextSeasonRestTime")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint nextSeasonRestTime
        {
            get { return _nextSeasonRestTime; }
            set { _nextSeasonRestTime = value; }
        }

        /// <summary>
        /// One floor entry: a required stageIndex under tag 1 and a repeated unsigned reward list
        /// under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"FloorInfo")]
        public class FloorInfo
        {
            public FloorInfo() { }

            private uint _stageIndex;
            /// <summary>
            /// stageIndex is required, so stage 0 is still written as the two bytes 0x08 0x00.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"stageIndex")]
            public uint stageIndex
            {
                get { return _stageIndex; }
                set { _stageIndex = value; }
            }
            private readonly global::System.Collections.Generic.List<uint> _infoRewards = new global::System.Collections.Generic.List<uint>();
            /// <summary>
            /// infoRewards is not packed, so each number is written with its own key byte 0x10.
            /// Rewards 5, 7 and 9 take six bytes, and an empty list takes none.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"infoRewards")]
            public global::System.Collections.Generic.List<uint> infoRewards
            {
                // The getter is read-only, and deserialization appends to this list, so its order
                // follows the order on the wire.
                get { return _infoRewards; }
            }
        }

    }
}
