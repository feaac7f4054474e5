/*
 * Protobuf-net message that groups reward tiers for one rank type and season. Each RewardPerRank
 * pairs a rank limit and its percent flag with a list of reward items. The tiers go out as
 * repeated tag 2 in list order.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract]
    public class RankRewardList
    {
        /// <summary>
        /// The enum is sent as its integer in varint form. Because it is required, it is written
        /// even for the zero member.
        /// </summary>
        private RankType _rankType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public RankType rankType
        {
            get { return _rankType;}
            set { _rankType = value; }
        }

        /// <summary>
        /// Never null. On read, tiers are appended in the order they arrive, and this class does
        /// not sort them by rankMax.
        /// </summary>
        private readonly List<RewardPerRank> _rewards = new List<RewardPerRank>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<RewardPerRank> rewards
        {
            get { return _rewards;}
        }
        
        /// <summary>
        /// Required, so a season of 0 is still written.
        /// </summary>
        private uint _seasonId;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint seasonId
        {
            get { return _seasonId;}
            set { _seasonId = value; }
        }

        [ProtoContract]
        public class RewardPerRank
        {
            private uint _rankMax;
            /// <summary>
            /// 이 순위까지
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint rankMax
            {
                get { return _rankMax;}
                set { _rankMax = value; }
            }

            private bool _percent;
            /// <summary>
            /// 순위의 수치가 퍼센트인지
            /// </summary>
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
            public bool percent
            {
                get { return _percent;}
                set { _percent = value; }
            }

            /// <summary>
            /// Never null, and filled with Add. An empty list writes no tag 3.
            /// </summary>
            private readonly List<ItemInfo> _rewardItem = new List<ItemInfo>();
            /// <summary>
            /// 보상 아이템들
            /// </summary>
            [ProtoMember(3, DataFormat = DataFormat.Default)]
            public List<ItemInfo> rewardItem
            {
                get { return _rewardItem;}
            }
        }
    }
}
