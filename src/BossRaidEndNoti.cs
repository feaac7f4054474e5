/*
 * Reports the end of a boss raid with a list of per-object records, a list of reward entries, and
 * two flags: timeout and canMoveNextBossRoom. RewardInfo is a nested message whose field numbers
 * restart at 1, independent of the outer message's numbers. Both lists are get-only and are filled
 * in place during deserialization. The two flags are optional and omitted when false.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;
using obritia.Game;

namespace obritia.Game
{
    [ProtoContract()]
    public class BossRaidEndNoti
    {

        /// <summary>
        /// Each entry pairs a required rank point with its rewards: a list of base reward items,
        /// one optional best reward item, a loser flag and an optional clear point.
        /// </summary>
        [ProtoContract()]
        public class RewardInfo
        {

            private uint _rankPoint;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint rankPoint
            {
                get { return _rankPoint; }
                set { _rankPoint = value; }
            }

            private readonly List<global::obritia.Common.ItemInfo> _baseRewardItems = new List<global::obritia.Common.ItemInfo>();
            [ProtoMember(2, DataFormat = DataFormat.Default)]
            public List<global::obritia.Common.ItemInfo> baseRewardItems
            {
                get { return _baseRewardItems; }
            }

            /// <summary>
            /// Starts null, and DefaultValue(null) keeps it null when member 3 is absent, so
            /// readers must test for null before using it.
            /// </summary>
            private global::obritia.Common.ItemInfo _bestRewardItem = null;
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
            [DefaultValue(null)]
            public global::obritia.Common.ItemInfo bestRewardItem
            {
                get { return _bestRewardItem; }
                set { _bestRewardItem = value; }
            }

            private bool _loser = false;
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool loser
            {
                get { return _loser; }
                set { _loser = value; }
            }

            private uint _clearPoint = 0;
            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint clearPoint
            {
                get { return _clearPoint; }
                set { _clearPoint = value; }
            }
        }

        private readonly List<BossRaidRecord> _records = new List<BossRaidRecord>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<BossRaidRecord> records
        {
            get { return _records; }
        }

        /// <summary>
        /// The records and rewards lists are separate members. Nothing in this class ties an entry
        /// in one to an entry in the other by position.
        /// </summary>
        private readonly List<global::obritia.Game.BossRaidEndNoti.RewardInfo> _rewards = new List<global::obritia.Game.BossRaidEndNoti.RewardInfo>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<global::obritia.Game.BossRaidEndNoti.RewardInfo> rewards
        {
            get { return _rewards; }
        }

        private bool _timeout = false;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool timeout
        {
            get { return _timeout; }
            set { _timeout = value; }
        }

        private bool _canMoveNextBossRoom = false;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool canMoveNextBossRoom
        {
            get { return _canMoveNextBossRoom; }
            set { _canMoveNextBossRoom = value; }
        }
    }
}
