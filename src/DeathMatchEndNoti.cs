/*
 * Describes the result of a finished death match as a protobuf-net message: how the match ended,
 * which side won, the reward items for the winning and losing sides, one DeathMatchRecord per
 * listed player, and a point breakdown per player held in the nested PointInfo class. Scalar
 * members are plain field-backed properties tagged with wire numbers. The four collections are
 * get-only lists, created with the object and filled in place during deserialization. The three
 * nested enums fix the integer that each named value takes on the wire.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeathMatchEndNoti
    {
        /// <summary>
        /// One player's score breakdown, matched to a player through objectId. objectId and
        /// winLosePoint are required and always written, even when zero. The other four members are
        /// written only when they differ from their declared defaults.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"PointInfo")]
        public class PointInfo
        {
        
            private uint _objectId;
            private uint _winLosePoint;
            private uint _killBonusPoint = default(uint);
            private uint _starBonusPoint = default(uint);
            /// <summary>
            /// Starts at STAR_POINT_MAX_STREAK to match the DefaultValue on starPointType, so that
            /// value is not written and an absent field reads back as the same value. Changing the
            /// initializer without the attribute, or the attribute without the initializer, makes a
            /// sent value and a received one disagree.
            /// </summary>
            private DeathMatchEndNoti.StarPointType _starPointType = DeathMatchEndNoti.StarPointType.STAR_POINT_MAX_STREAK;
            private uint _totalPoint = default(uint);
            /// <summary>
            /// TwosComplement writes a plain varint: values below 128 take one byte after the tag,
            /// and 300 takes two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId; }
                set { _objectId = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"winLosePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint winLosePoint
            {
                get { return _winLosePoint; }
                set { _winLosePoint = value; }
            }
            [DefaultValue(0L)]
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"killBonusPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint killBonusPoint
            {
                get { return _killBonusPoint; }
                set { _killBonusPoint = value; }
            }
            [DefaultValue(0L)]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"starBonusPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint starBonusPoint
            {
                get { return _starBonusPoint; }
                set { _starBonusPoint = value; }
            }
            [DefaultValue(DeathMatchEndNoti.StarPointType.STAR_POINT_MAX_STREAK)]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"starPointType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public DeathMatchEndNoti.StarPointType starPointType
            {
                get { return _starPointType; }
                set { _starPointType = value; }
            }
            /// <summary>
            /// Stored as sent. Nothing in this class sums winLosePoint, killBonusPoint and
            /// starBonusPoint into totalPoint.
            /// </summary>
            [DefaultValue(0L)]
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint totalPoint
            {
                get { return _totalPoint; }
                set { _totalPoint = value; }
            }
        }
  
    
        /// <summary>
        /// Has no initializer, so a new message holds E_POINT (0) until it is set. Because the
        /// field is required, it is written even at that value.
        /// </summary>
        private DeathMatchEndNoti.EndType _endType;
        /// <summary>
        /// E_RED is both the starting value and the DefaultValue. A red result is therefore left
        /// off the wire, and a message without field 2 reads back as E_RED.
        /// </summary>
        private DeathMatchEndNoti.Winner _winner = DeathMatchEndNoti.Winner.E_RED;
        /// <summary>
        /// These readonly lists are created here and are never null. Deserialization appends to
        /// them rather than replacing them, so reading into an instance that already holds entries
        /// adds to those entries.
        /// </summary>
        private readonly List<obritia.Common.ItemInfo> _winRewards = new List<obritia.Common.ItemInfo>();
        private readonly List<obritia.Common.ItemInfo> _loseRewards = new List<obritia.Common.ItemInfo>();
        private readonly List<obritia.Game.DeathMatchRecord> _deathMatchRecs = new List<obritia.Game.DeathMatchRecord>();
        private readonly List<obritia.Game.DeathMatchEndNoti.PointInfo> _pointInfos = new List<obritia.Game.DeathMatchEndNoti.PointInfo>();

        public DeathMatchEndNoti() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"endType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public DeathMatchEndNoti.EndType endType
        {
            get { return _endType; }
            set { _endType = value; }
        }
        [DefaultValue(DeathMatchEndNoti.Winner.E_RED)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public DeathMatchEndNoti.Winner winner
        {
            get { return _winner; }
            set { _winner = value; }
        }
        /// <summary>
        /// This is a repeated message field: each ItemInfo is written as its own length-prefixed
        /// entry under tag 3. An empty list writes nothing, and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"winRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> winRewards
        {
            get { return _winRewards; }
        }
        
        [global::ProtoBuf.ProtoMember(4, Name=@"loseRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.ItemInfo> loseRewards
        {
            get { return _loseRewards; }
        }
        
        [global::ProtoBuf.ProtoMember(5, Name=@"deathMatchRecs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Game.DeathMatchRecord> deathMatchRecs
        {
            get { return _deathMatchRecs; }
        }
        
        [global::ProtoBuf.ProtoMember(6, Name=@"pointInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Game.DeathMatchEndNoti.PointInfo> pointInfos
        {
            get { return _pointInfos; }
        }

        /// <summary>
        /// The wire values are the ProtoEnum Value numbers. Renumbering one changes what the other
        /// side decodes for that name.
        /// </summary>
        [ProtoContract()]
        public enum Winner
        {
                    
            [ProtoEnum(Name=@"E_RED", Value=0)]
            E_RED = 0,
                    
            [ProtoEnum(Name=@"E_BLUE", Value=1)]
            E_BLUE = 1,
                    
            [ProtoEnum(Name=@"E_DRAW", Value=2)]
            E_DRAW = 2,
                    
            [ProtoEnum(Name=@"E_NOGAME", Value=3)]
            E_NOGAME = 3
        }
    
        /// <summary>
        /// Required in endType, so even E_POINT (0) goes on the wire.
        /// </summary>
        [ProtoContract()]
        public enum EndType
        {
                    
            [ProtoEnum(Name=@"E_POINT", Value=0)]
            E_POINT = 0,
                    
            [ProtoEnum(Name=@"E_TIMEOUT", Value=1)]
            E_TIMEOUT = 1,
                    
            [ProtoEnum(Name=@"E_NO_ENEMY", Value=2)]
            E_NO_ENEMY = 2,
                    
            [ProtoEnum(Name=@"E_SYSTEM", Value=3)]
            E_SYSTEM = 3
        }
  
            /// <summary>
            /// Used by PointInfo.starPointType, where value 0 also serves as that field's omitted
            /// default.
            /// </summary>
            [ProtoContract()]
        public enum StarPointType
        {
                    
            [ProtoEnum(Name=@"STAR_POINT_MAX_STREAK", Value=0)]
            STAR_POINT_MAX_STREAK = 0,
                    
            [ProtoEnum(Name=@"STAR_POINT_DEAL", Value=1)]
            STAR_POINT_DEAL = 1,
                    
            [ProtoEnum(Name=@"STAR_POINT_DAMAGE", Value=2)]
            STAR_POINT_DAMAGE = 2,
                    
            [ProtoEnum(Name=@"STAR_POINT_REVENGE", Value=3)]
            STAR_POINT_REVENGE = 3,
                    
            [ProtoEnum(Name=@"STAR_POINT_ASSIST", Value=4)]
            STAR_POINT_ASSIST = 4,
                    
            [ProtoEnum(Name=@"STAR_POINT_DEATH", Value=5)]
            STAR_POINT_DEATH = 5
        }
  
    }
}
