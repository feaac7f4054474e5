/*
 * Notification of one damage event. It carries an object id, an attack position, skill, combo and
 * hit-detection indices, and a repeated list of per-target results, plus optional boss-raid
 * points, a debuff, a damage type and attacker stats. Each TargetInfo entry reports one object's
 * HP change, critical and dead flags, two positions (pos and resultPos), pushed and hit-state
 * flags and remaining HP. It can also carry an optional rotation, ring-out id and stats. Required
 * scalar fields are written even at zero, and optional ones are omitted at their default.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"DamageNoti")]
    public class DamageNoti
    {
        public DamageNoti() {}
        
        private uint _objectId;
        /// <summary>
        /// Tags 1 to 5 are required, so the id and the three index values are written even when
        /// they are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"objectId")]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        private Vector _attackPos;
        /// <summary>
        /// attackPos has no initializer, so it is null until assigned; the nested Vector is written
        /// length-prefixed under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"attackPos")]
        public Vector attackPos
        {
            get { return _attackPos; }
            set { _attackPos = value; }
        }
        private uint _skillIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"skillIndex")]
        public uint skillIndex
        {
            get { return _skillIndex; }
            set { _skillIndex = value; }
        }
        private uint _comboIndex;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"comboIndex")]
        public uint comboIndex
        {
            get { return _comboIndex; }
            set { _comboIndex = value; }
        }
        private uint _hitDetectIndex;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"hitDetectIndex")]
        public uint hitDetectIndex
        {
            get { return _hitDetectIndex; }
            set { _hitDetectIndex = value; }
        }
        /// <summary>
        /// Repeated TargetInfo records under tag 6, one length-prefixed sub-message per entry in
        /// list order. The read-only list is filled by appending, and an empty list writes no tag-6
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TargetInfo> _targets = new global::System.Collections.Generic.List<TargetInfo>();
        [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"targets")]
        public global::System.Collections.Generic.List<TargetInfo> targets
        {
            get { return _targets; }
        }
  
        private uint _bossRaidPoint = default(uint);
        /// <summary>
        /// bossRaidPoint is omitted when 0, so a reader sees 0 both when there are no points and
        /// when the field was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"bossRaidPoint")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bossRaidPoint
        {
            get { return _bossRaidPoint; }
            set { _bossRaidPoint = value; }
        }
        private obritia.Common.DebuffInfo _debuff = null;
        /// <summary>
        /// debuff stays null unless the sender attached a DebuffInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"debuff")]
        [global::System.ComponentModel.DefaultValue(null)]
        public obritia.Common.DebuffInfo debuff
        {
            get { return _debuff; }
            set { _debuff = value; }
        }
        private uint _damageType = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"damageType")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint damageType
        {
            get { return _damageType; }
            set { _damageType = value; }
        }
        private CalculatedPcStats _debugAttackerStats = null;
        /// <summary>
        /// debugAttackerStats is optional and null by default; when set, the whole
        /// CalculatedPcStats object is added to the message under tag 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"debugAttackerStats")]
        [global::System.ComponentModel.DefaultValue(null)]
        public CalculatedPcStats debugAttackerStats
        {
            get { return _debugAttackerStats; }
            set { _debugAttackerStats = value; }
        }
  
        /// <summary>
        /// One hit result. Fields 1 to 9 are required, and fields 10, 14 and 16 are optional. Tags
        /// 11 to 13 and 15 are not declared, so a reader of this class skips any such fields it
        /// receives.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"TargetInfo")]
        public class TargetInfo
        {
            public TargetInfo() {}
            
            private uint _objectId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"objectId")]
            public uint objectId
            {
                get { return _objectId; }
                set { _objectId = value; }
            }
            private int _hpDelta;
            /// <summary>
            /// hpDelta is a signed int encoded as TwosComplement. A negative value such as -5 is
            /// therefore sign-extended to 64 bits and costs ten varint bytes, where a ZigZag
            /// encoding would take one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"hpDelta")]
            public int hpDelta
            {
                get { return _hpDelta; }
                set { _hpDelta = value; }
            }
            private bool _critical;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"critical")]
            public bool critical
            {
                get { return _critical; }
                set { _critical = value; }
            }
            private bool _dead;
            /// <summary>
            /// critical, dead, pushed and gotoHitState are required bools, each written as varint 0
            /// or 1 even when false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"dead")]
            public bool dead
            {
                get { return _dead; }
                set { _dead = value; }
            }
            private Vector _pos;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"pos")]
            public Vector pos
            {
                get { return _pos; }
                set { _pos = value; }
            }
            private Vector _resultPos;
            /// <summary>
            /// pos and resultPos are both required, and both start as null until assigned because
            /// neither has an initializer.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"resultPos")]
            public Vector resultPos
            {
                get { return _resultPos; }
                set { _resultPos = value; }
            }
            private bool _pushed;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"pushed")]
            public bool pushed
            {
                get { return _pushed; }
                set { _pushed = value; }
            }
            private bool _gotoHitState;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"gotoHitState")]
            public bool gotoHitState
            {
                get { return _gotoHitState; }
                set { _gotoHitState = value; }
            }
            private uint _resultHp;
            /// <summary>
            /// resultHp is unsigned while hpDelta is signed, and this class performs no arithmetic
            /// linking the two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"resultHp")]
            public uint resultHp
            {
                get { return _resultHp; }
                set { _resultHp = value; }
            }
            private float _attackRotation = default(float);
            /// <summary>
            /// attackRotation uses four fixed bytes when nonzero and is dropped at 0.0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"attackRotation")]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float attackRotation
            {
                get { return _attackRotation; }
                set { _attackRotation = value; }
            }
            private uint _ringOutObjId = default(uint);
            /// <summary>
            /// Tag 14 with wire type 0 gives key 14 × 8 = 112, which still fits in one byte, so a
            /// nonzero ringOutObjId under 128 costs two bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"ringOutObjId")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint ringOutObjId
            {
                get { return _ringOutObjId; }
                set { _ringOutObjId = value; }
            }
            private CalculatedPcStats _debugTargetStats = null;
            /// <summary>
            /// Tag 16 with wire type 2 gives key 16 × 8 + 2 = 130, which needs two varint bytes
            /// (0x82 0x01) before the length prefix.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"debugTargetStats")]
            [global::System.ComponentModel.DefaultValue(null)]
            public CalculatedPcStats debugTargetStats
            {
                get { return _debugTargetStats; }
                set { _debugTargetStats = value; }
            }
        }
    }
}
