/*
 * Groups raid-wide values: two lists of BossRaidBossInfo, a remaining time as a 32-bit float, a
 * required closed flag and an optional season number. Both lists have the same element type and
 * are told apart only by field number, 1 for bossInfos and 5 for awakenBossInfos. A seasonNo of 0
 * is omitted when writing.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using obritia.Game;

namespace obritia.Game
{
    [ProtoContract()]
    public class BossRaidInfo
    {

        private readonly List<global::obritia.Game.BossRaidBossInfo> _bossInfos = new List<global::obritia.Game.BossRaidBossInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<global::obritia.Game.BossRaidBossInfo> bossInfos
        {
            get { return _bossInfos; }
        }

        private float _restTime;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }

        private bool _closed;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool closed
        {
            get { return _closed; }
            set { _closed = value; }
        }

        private uint _seasonNo = 0;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint seasonNo
        {
            get { return _seasonNo; }
            set { _seasonNo = value; }
        }

        /// <summary>
        /// Elements here are the same class as in bossInfos. The bossType inside each element is
        /// set on its own and is not checked against the list that holds it.
        /// </summary>
        private readonly List<global::obritia.Game.BossRaidBossInfo> _awakenBossInfos = new List<global::obritia.Game.BossRaidBossInfo>();
        [ProtoMember(5, DataFormat = DataFormat.Default)]
        public List<global::obritia.Game.BossRaidBossInfo> awakenBossInfos
        {
            get { return _awakenBossInfos; }
        }
    }
}
