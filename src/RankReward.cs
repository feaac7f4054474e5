/*
 * Protobuf-net message for one reward entry. It holds a required rank type, an optional season,
 * rank, rankPer and week, and a list of ItemInfo rewards.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;
namespace obritia.Game
{
    [ProtoContract]
    public class RankReward
    {
        /// <summary>
        /// This rankType is a plain uint, while RankRewardList uses the RankType enum. Both travel
        /// as the same varint of the integer value.
        /// </summary>
        private uint _rankType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }

        /// <summary>
        /// The explicit 0 matches DefaultValue, so a season of 0 is not written.
        /// </summary>
        private uint _seasonId = 0;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
        
        private uint _rank;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        
        /// <summary>
        /// The float is kept in fixed four-byte form. A value of 0 equals the DefaultValue and is
        /// omitted.
        /// </summary>
        private float _rankPer;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        [DefaultValue((float)0)]
        public float rankPer
        {
            get { return _rankPer; }
            set { _rankPer = value; }
        }
        
        /// <summary>
        /// Never null, and filled with Add. Each item is written as a nested message under repeated
        /// tag 5; an empty list writes nothing.
        /// </summary>
        private readonly List<ItemInfo> _rewardItem = new List<ItemInfo>();
        [ProtoMember(5, DataFormat = DataFormat.Default)]
        public List<ItemInfo> rewardItem
        {
            get { return _rewardItem; }
        }
        
        private uint _week = 0;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }
    }


}
