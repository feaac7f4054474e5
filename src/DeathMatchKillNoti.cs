/*
 * Reports one kill in a death match: the time left, both team points, a red-attack flag, the
 * attacker, the victim and any assisters as DeathMatchInfoNoti.PerUserInfo entries, plus feedback
 * values and feedback points. Every scalar member except assistPoint is required and written even
 * at its zero or false value. The three lists are created with the object and filled in place when
 * a message is read.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeathMatchKillNoti
    {
        private float _restTime;
        private uint _redTeamPoint;
        private uint _blueTeamPoint;
        /// <summary>
        /// Required, so false is written just as true is.
        /// </summary>
        private bool _redTeamAttack;
        /// <summary>
        /// attacker and victim start null and are written as nested length-prefixed messages under
        /// tags 5 and 6.
        /// </summary>
        private obritia.Game.DeathMatchInfoNoti.PerUserInfo _attacker;
        private obritia.Game.DeathMatchInfoNoti.PerUserInfo _victim;
        private uint _assistPoint = default(uint);
        
        /// <summary>
        /// Each assister is its own nested PerUserInfo entry under tag 7. With no assisters, no
        /// tag-7 fields are written.
        /// </summary>
        private readonly List<obritia.Game.DeathMatchInfoNoti.PerUserInfo> _assisters = new List<obritia.Game.DeathMatchInfoNoti.PerUserInfo>();
        private readonly List<ActionFeedback> _feedbacks = new List<ActionFeedback>();
        private readonly List<uint> _feedbackPoints = new List<uint>();

        public DeathMatchKillNoti()
        {
            
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"restTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"redTeamPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint redTeamPoint
        {
            get { return _redTeamPoint; }
            set { _redTeamPoint = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"blueTeamPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint blueTeamPoint
        {
            get { return _blueTeamPoint; }
            set { _blueTeamPoint = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"redTeamAttack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool redTeamAttack
        {
            get { return _redTeamAttack; }
            set { _redTeamAttack = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public obritia.Game.DeathMatchInfoNoti.PerUserInfo attacker
        {
            get { return _attacker; }
            set { _attacker = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"victim", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public obritia.Game.DeathMatchInfoNoti.PerUserInfo victim
        {
            get { return _victim; }
            set { _victim = value; }
        }
        [global::ProtoBuf.ProtoMember(7, Name=@"assisters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Game.DeathMatchInfoNoti.PerUserInfo> assisters
        {
            get { return _assisters; }
        }
        
        /// <summary>
        /// Neither list is packed: each element is written with its own tag 8 or 9 and its own
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"feedbacks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<ActionFeedback> feedbacks
        {
            get { return _feedbacks; }
        }
        
        [global::ProtoBuf.ProtoMember(9, Name=@"feedbackPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> feedbackPoints
        {
            get { return _feedbackPoints; }
        }
        
        /// <summary>
        /// Zero is omitted. Though declared last, it carries tag 10, and the tag alone identifies
        /// it on the wire.
        /// </summary>
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assistPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint assistPoint
        {
            get { return _assistPoint; }
            set { _assistPoint = value; }
        }
    }
}
