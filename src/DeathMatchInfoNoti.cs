/*
 * Carries a snapshot of a running death match: the time left, the goal point, an end flag, an
 * optional juggernaut update and, for each of the red and blue teams, a PerTeamInfo. Each
 * PerTeamInfo holds the team point and a list of PerUserInfo entries. DeathMatchKillNoti also uses
 * PerUserInfo for its attacker, victim and assisters, so changing PerUserInfo's tags or defaults
 * changes both messages. Everything is serialized by protobuf-net from the attributes. The
 * constructor creates neither team object.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeathMatchInfoNoti
    {
        [ProtoContract()]
        public class PerTeamInfo
        {
            /// <summary>
            /// Zero is the default and is not written, so a team with no points sends only its
            /// userInfos entries.
            /// </summary>
            private uint _point = default(uint);
            /// <summary>
            /// Created with the team and filled in place when a message is read. Reading twice into
            /// the same instance accumulates entries.
            /// </summary>
            private readonly List<obritia.Game.DeathMatchInfoNoti.PerUserInfo> _userInfos = new List<obritia.Game.DeathMatchInfoNoti.PerUserInfo>();

            public PerTeamInfo() {}
            
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint point
            {
                get { return _point; }
                set { _point = value; }
            }
            [ProtoBuf.ProtoMember(2, Name=@"userInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<obritia.Game.DeathMatchInfoNoti.PerUserInfo> userInfos
            {
                get { return _userInfos; }
            }
        }
        
        /// <summary>
        /// Per-player counters keyed by objectId, the only required member. The seven counters
        /// start at zero and are omitted when zero, so a player with nothing counted costs only the
        /// objectId field on the wire.
        /// </summary>
        [ProtoContract()]
        public class PerUserInfo
        {
            private uint _killCount = default(uint);
            private uint _deathCount = default(uint);
            private uint _assistCount = default(uint);
            private uint _curDeadStreakCount = default(uint);
            private uint _curStreakCount = default(uint);
            /// <summary>
            /// Holds the objectId of another player. Zero is both its starting value and its
            /// omitted default, so a zero here cannot be told apart from a field that was never
            /// sent.
            /// </summary>
            private uint _lastKillMeObjectId = default(uint);
            private uint _point = default(uint);
            private uint _objectId;

            public PerUserInfo()
            {
                
            }
            
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"killCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint killCount
            {
                get { return _killCount; }
                set { _killCount = value; }
            }
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deathCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint deathCount
            {
                get { return _deathCount; }
                set { _deathCount = value; }
            }
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assistCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint assistCount
            {
                get { return _assistCount; }
                set { _assistCount = value; }
            }
            /// <summary>
            /// Tags run 1 to 3 and then 5 to 9. No member uses tag 4, so a field 4 arriving on the
            /// wire matches no property here and is passed over when reading.
            /// </summary>
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curDeadStreakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint curDeadStreakCount
            {
                get { return _curDeadStreakCount; }
                set { _curDeadStreakCount = value; }
            }
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curStreakCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint curStreakCount
            {
                get { return _curStreakCount; }
                set { _curStreakCount = value; }
            }
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastKillMeObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint lastKillMeObjectId
            {
                get { return _lastKillMeObjectId; }
                set { _lastKillMeObjectId = value; }
            }
            [DefaultValue(0L)]
            [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint point
            {
                get { return _point; }
                set { _point = value; }
            }
      
            /// <summary>
            /// Required, so it is written even when it is 0.
            /// </summary>
            [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId; }
                set { _objectId = value; }
            }
        }
        
        /// <summary>
        /// Sent as a fixed 4-byte float (FixedSize), so with its tag it always costs five bytes,
        /// whatever the value.
        /// </summary>
        private float _restTime;
        /// <summary>
        /// Both team fields start null because the constructor does not create them. An instance
        /// built locally shows null for redTeam and blueTeam until they are assigned.
        /// </summary>
        private obritia.Game.DeathMatchInfoNoti.PerTeamInfo _redTeam;
        private obritia.Game.DeathMatchInfoNoti.PerTeamInfo _blueTeam;
        private uint _goalPoint;
        /// <summary>
        /// False is the default and is not written, so only a true end flag appears on the wire.
        /// </summary>
        private bool _end = default(bool);
        /// <summary>
        /// Optional. Null is the default and nothing is written for it, so a message without field
        /// 6 reads back with null here.
        /// </summary>
        private obritia.Game.JuggernautChangeNoti _juggernautInfo = null;
        

        public DeathMatchInfoNoti()
        {
            
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"restTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"redTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public obritia.Game.DeathMatchInfoNoti.PerTeamInfo redTeam
        {
            get { return _redTeam; }
            set { _redTeam = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"blueTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public obritia.Game.DeathMatchInfoNoti.PerTeamInfo blueTeam
        {
            get { return _blueTeam; }
            set { _blueTeam = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"goalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint goalPoint
        {
            get { return _goalPoint; }
            set { _goalPoint = value; }
        }
        [DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool end
        {
            get { return _end; }
            set { _end = value; }
        }
        
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"juggernautInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public obritia.Game.JuggernautChangeNoti juggernautInfo
        {
            get { return _juggernautInfo; }
            set { _juggernautInfo = value; }
        }
    
    }
}
