/*
 * One player's result line from a death match, as listed in DeathMatchEndNoti.deathMatchRecs. It
 * holds the player's objectId, kills and deaths in the match, and ladder state: point, signed
 * streak, grade, rank, and the point and rank figures for the current grade and the next one.
 * Every member is optional with a zero default, objectId included. A record with nothing set
 * therefore serializes to an empty message and reads back as all zeros.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeathMatchRecord
    {
        /// <summary>
        /// objectId is optional here, unlike in PointInfo and PerUserInfo. An objectId of 0 is not
        /// written and cannot be told apart from a missing one.
        /// </summary>
        private uint _objectId = default(uint);
        private uint _kill = default(uint);
        private uint _death = default(uint);
        private uint _ladderPoint = default(uint);
        /// <summary>
        /// ZigZag, as in DeathMatchLadderRecord: -3 becomes 5 on the wire, one byte instead of ten.
        /// </summary>
        private int _ladderStreak = default(int);
        private uint _ladderGrade = default(uint);
        /// <summary>
        /// nextLadderGradePoint, nowLadderGradePoint and the two matching rank fields are stored as
        /// sent. This class computes none of them from ladderPoint or ladderRank.
        /// </summary>
        private uint _nextLadderGradePoint = default(uint);
        private uint _ladderRank = default(uint);
        private uint _nextLadderGradeRank = default(uint);
        private uint _nowLadderGradePoint = default(uint);
        private uint _nowLadderGradeRank = default(uint);
        
        public DeathMatchRecord(){}
        
        [DefaultValue(0L)]
        [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint kill
        {
            get { return _kill; }
            set { _kill = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint death
        {
            get { return _death; }
            set { _death = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ladderPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderPoint
        {
            get { return _ladderPoint; }
            set { _ladderPoint = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ladderStreak", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ladderStreak
        {
            get { return _ladderStreak; }
            set { _ladderStreak = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ladderGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderGrade
        {
            get { return _ladderGrade; }
            set { _ladderGrade = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextLadderGradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nextLadderGradePoint
        {
            get { return _nextLadderGradePoint; }
            set { _nextLadderGradePoint = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ladderRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ladderRank
        {
            get { return _ladderRank; }
            set { _ladderRank = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"nextLadderGradeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nextLadderGradeRank
        {
            get { return _nextLadderGradeRank; }
            set { _nextLadderGradeRank = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"nowLadderGradePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nowLadderGradePoint
        {
            get { return _nowLadderGradePoint; }
            set { _nowLadderGradePoint = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nowLadderGradeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nowLadderGradeRank
        {
            get { return _nowLadderGradeRank; }
            set { _nowLadderGradeRank = value; }
        }
    }
}
