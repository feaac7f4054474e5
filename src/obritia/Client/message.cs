/*
 * Defines protocol buffer message contracts for the protobuf-net library: each top-level class is
 * a table holding a repeated list of nested Record messages, and some Records in turn hold nested
 * messages or repeated values. protobuf-net reads and writes these types by the field numbers in
 * the ProtoMember attributes, not by property names or declaration order, so those numbers,
 * together with each field's DataFormat, fix the binary layout that stored or transmitted data
 * must match. The properties hold no logic: setters store what they are given and nothing here
 * checks ranges or links between values, so any rule about valid content lives with whoever builds
 * or reads these objects.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Client
{
    [global::ProtoBuf.ProtoContract()]
    public partial class TableSkillData_Active
    {

        /// <summary>
        /// Created once with the instance and never replaced, so records is never null; a table
        /// with no entries is an empty list, and nothing is written for it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        /// <summary>
        /// Field 1 is a repeated length-delimited sub-message. Its key byte is (1 &lt;&lt; 3) | 2 =
        /// 10, and each Record is written as its own field-1 entry in list order, which decoding
        /// keeps.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            // No setter is needed: protobuf-net calls this getter while decoding and adds each
            // decoded Record to the returned list. Decoding into an instance that already holds
            // records therefore adds to them rather than replacing them.
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// Has no initializer, so a fresh Record holds 0 until it is assigned or decoded.
            /// </summary>
            private uint _skillId;
            /// <summary>
            /// IsRequired = true makes protobuf-net write this field even when it is 0.
            /// TwosComplement on a uint is a plain varint: values below 128 take one byte, and 300
            /// takes two (0xAC 0x02).
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillId
            {
                get { return _skillId; }
                set { _skillId = value; }
            }

            /// <summary>
            /// A string field with no initializer, so it is null on a new Record until it is set or
            /// decoded. On the wire a string is written length-prefixed as UTF-8.
            /// </summary>
            private string _skillName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skillName
            {
                get { return _skillName; }
                set { _skillName = value; }
            }

            /// <summary>
            /// Same required-varint layout as skillId, but at field number 3 of this message; field
            /// numbers are scoped to each message type, so the same name can sit at a different
            /// number in another Record.
            /// </summary>
            private uint _classType;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint classType
            {
                get { return _classType; }
                set { _classType = value; }
            }

            private uint _skillIndex;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillIndex
            {
                get { return _skillIndex; }
                set { _skillIndex = value; }
            }

            private uint _skillLevel;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillLevel
            {
                get { return _skillLevel; }
                set { _skillLevel = value; }
            }

            private uint _skillGroup;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillGroup
            {
                get { return _skillGroup; }
                set { _skillGroup = value; }
            }

            private uint _preSkillId;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint preSkillId
            {
                get { return _preSkillId; }
                set { _preSkillId = value; }
            }

            private uint _pcLevelCap;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint pcLevelCap
            {
                get { return _pcLevelCap; }
                set { _pcLevelCap = value; }
            }

            private uint _priceGold;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint priceGold
            {
                get { return _priceGold; }
                set { _priceGold = value; }
            }

            private uint _priceGem;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint priceGem
            {
                get { return _priceGem; }
                set { _priceGem = value; }
            }

            /// <summary>
            /// FixedSize on a float writes the raw 32-bit value, always four bytes whatever the
            /// value, so 0 and 1.5 cost the same.
            /// </summary>
            private float _coolTime;
            /// <summary>
            /// The key for field 11 with the fixed 32-bit wire type is (11 &lt;&lt; 3) | 5 = 93,
            /// one byte; every field number from 1 to 15 fits in a one-byte key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float coolTime
            {
                get { return _coolTime; }
                set { _coolTime = value; }
            }

            private uint _manaCost;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint manaCost
            {
                get { return _manaCost; }
                set { _manaCost = value; }
            }

            private uint _damageRate;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint damageRate
            {
                get { return _damageRate; }
                set { _damageRate = value; }
            }

            private uint _autoLearn;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint autoLearn
            {
                get { return _autoLearn; }
                set { _autoLearn = value; }
            }

            /// <summary>
            /// First optional member of Record. From here on, fields are written only when they
            /// differ from their declared default.
            /// </summary>
            private float _arg1;
            /// <summary>
            /// With IsRequired = false, protobuf-net compares the value against this DefaultValue
            /// and skips writing it when they match, so 0.0 is never sent. When the field is absent
            /// on decode, the member keeps its initial value, which must equal this default for a
            /// value to survive a round trip unchanged.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(float))]
            [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float arg1
            {
                get { return _arg1; }
                set { _arg1 = value; }
            }

            /// <summary>
            /// Initialized to "" to match its DefaultValue. An empty name is omitted when writing
            /// and reads back as "" rather than null, because decoding leaves this initializer in
            /// place.
            /// </summary>
            private string _arg1Name = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string arg1Name
            {
                get { return _arg1Name; }
                set { _arg1Name = value; }
            }

            /// <summary>
            /// Field 16 and above need a two-byte key: (16 &lt;&lt; 3) | 2 = 130 is above 127.
            /// Here, for field 17 as a varint, (17 &lt;&lt; 3) | 0 = 136 likewise takes two bytes.
            /// </summary>
            private uint _buffType = default(uint);
            /// <summary>
            /// The order of the attributes has no effect; protobuf-net reads both no matter which
            /// comes first, so a zero value is skipped exactly as for arg1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint buffType
            {
                get { return _buffType; }
                set { _buffType = value; }
            }

            /// <summary>
            /// Optional float with a zero default. A value of exactly 0.0 is omitted, while any
            /// other value costs a two-byte key plus four bytes.
            /// </summary>
            private float _buffDuration = default(float);
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float buffDuration
            {
                get { return _buffDuration; }
                set { _buffDuration = value; }
            }

            private float _buffValue = default(float);
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float buffValue
            {
                get { return _buffValue; }
                set { _buffValue = value; }
            }

            /// <summary>
            /// Holds instances of Debuff, which is declared in TableSkillData_Active rather than
            /// inside Record; the name resolves through the enclosing class, so Debuff cannot be
            /// moved without updating this reference.
            /// </summary>
            private readonly global::System.Collections.Generic.List<Debuff> _debuffs = new global::System.Collections.Generic.List<Debuff>();
            /// <summary>
            /// Field 20 is repeated, so every Debuff is written as a separate length-delimited
            /// entry with key (20 &lt;&lt; 3) | 2 = 162, a two-byte varint, and an empty list
            /// writes nothing.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<Debuff> debuffs
            {
                // Like records, this list is filled through the getter during decoding, so a
                // Record decoded in place adds to any existing debuffs.
                get { return _debuffs; }
            }

            /// <summary>
            /// Declared after the debuffs list but numbered 21. protobuf-net orders fields by
            /// number when writing, so moving this declaration or giving it a new number would
            /// change the layout.
            /// </summary>
            private float _buffInterval = default(float);
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float buffInterval
            {
                get { return _buffInterval; }
                set { _buffInterval = value; }
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Debuff
        {

            /// <summary>
            /// Six fields, each written with IsRequired = true. The uint members use varints, and
            /// the three floats use fixed four-byte encoding, so a Debuff with all values 0 still
            /// writes its six keys and six values.
            /// </summary>
            private uint _comboIndex;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint comboIndex
            {
                get { return _comboIndex; }
                set { _comboIndex = value; }
            }

            /// <summary>
            /// Field number 2 here; the MobDebuff Record keeps a member of the same name at field
            /// 6, so bytes of one message cannot be read as the other.
            /// </summary>
            private uint _hitDetectIndex;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint hitDetectIndex
            {
                get { return _hitDetectIndex; }
                set { _hitDetectIndex = value; }
            }

            private uint _debuffType;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint debuffType
            {
                get { return _debuffType; }
                set { _debuffType = value; }
            }

            /// <summary>
            /// A required float: a zero duration is still written as four bytes, unlike the
            /// optional buffDuration in Record, which is skipped at zero.
            /// </summary>
            private float _debuffDuration;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float debuffDuration
            {
                get { return _debuffDuration; }
                set { _debuffDuration = value; }
            }

            private float _debuffInterval;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float debuffInterval
            {
                get { return _debuffInterval; }
                set { _debuffInterval = value; }
            }

            private float _debuffValue;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float debuffValue
            {
                get { return _debuffValue; }
                set { _debuffValue = value; }
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TableSkillData_MobDebuff
    {

        /// <summary>
        /// Same pattern as the other tables: a never-null, getter-only list at field 1 that
        /// decoding fills through the getter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// This Record is a separate type from TableSkillData_Active.Record despite sharing the
            /// name; here classType is field 1, not field 3, and the message has no skillId member.
            /// </summary>
            private uint _classType;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint classType
            {
                get { return _classType; }
                set { _classType = value; }
            }

            private uint _skillIndex;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillIndex
            {
                get { return _skillIndex; }
                set { _skillIndex = value; }
            }

            private uint _section;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint section
            {
                get { return _section; }
                set { _section = value; }
            }

            private uint _damageType;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint damageType
            {
                get { return _damageType; }
                set { _damageType = value; }
            }

            /// <summary>
            /// Kept as a uint, so only zero or positive values can be stored, and it is written as
            /// a varint even at zero because it is required.
            /// </summary>
            private uint _damageRate100;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint damageRate100
            {
                get { return _damageRate100; }
                set { _damageRate100 = value; }
            }

            /// <summary>
            /// From this field to field 10, the members repeat the names and types of the Debuff
            /// fields in TableSkillData_Active, but at different field numbers (6 to 10 here, 2 to
            /// 6 there).
            /// </summary>
            private uint _hitDetectIndex;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint hitDetectIndex
            {
                get { return _hitDetectIndex; }
                set { _hitDetectIndex = value; }
            }

            private uint _debuffType;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint debuffType
            {
                get { return _debuffType; }
                set { _debuffType = value; }
            }

            private float _debuffDuration;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float debuffDuration
            {
                get { return _debuffDuration; }
                set { _debuffDuration = value; }
            }

            private float _debuffInterval;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float debuffInterval
            {
                get { return _debuffInterval; }
                set { _debuffInterval = value; }
            }

            private float _debuffValue;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float debuffValue
            {
                get { return _debuffValue; }
                set { _debuffValue = value; }
            }

            /// <summary>
            /// The only optional field in this Record. A value of 0 is omitted on write, and an
            /// absent field leaves the zero it starts with.
            /// </summary>
            private uint _enchantType = default(uint);
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint enchantType
            {
                get { return _enchantType; }
                set { _enchantType = value; }
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TableSkillData_Passive
    {

        /// <summary>
        /// Same table layout again: one repeated Record message at field 1, filled through the
        /// getter during decoding.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// Field numbers run 1 to 10 in this Record, so every key fits in one byte.
            /// </summary>
            private uint _skillId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillId
            {
                get { return _skillId; }
                set { _skillId = value; }
            }

            private string _skillName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string skillName
            {
                get { return _skillName; }
                set { _skillName = value; }
            }

            private uint _skillIndex;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillIndex
            {
                get { return _skillIndex; }
                set { _skillIndex = value; }
            }

            private uint _skillLevel;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint skillLevel
            {
                get { return _skillLevel; }
                set { _skillLevel = value; }
            }

            private uint _preSkillId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint preSkillId
            {
                get { return _preSkillId; }
                set { _preSkillId = value; }
            }

            private uint _pcLevelCap;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint pcLevelCap
            {
                get { return _pcLevelCap; }
                set { _pcLevelCap = value; }
            }

            /// <summary>
            /// A repeated SkillOption message placed at field 7, between required scalars. An empty
            /// list writes nothing, and each option is a separate length-delimited entry in list
            /// order.
            /// </summary>
            private readonly global::System.Collections.Generic.List<SkillOption> _options = new global::System.Collections.Generic.List<SkillOption>();
            [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<SkillOption> options
            {
                get { return _options; }
            }

            private uint _priceGold;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint priceGold
            {
                get { return _priceGold; }
                set { _priceGold = value; }
            }

            private uint _priceGem;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint priceGem
            {
                get { return _priceGem; }
                set { _priceGem = value; }
            }

            /// <summary>
            /// Optional, defaulting to 0; it is the only member of this Record that can be absent
            /// from the encoded bytes without having been a zero-length list.
            /// </summary>
            private uint _iconIndex = default(uint);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint iconIndex
            {
                get { return _iconIndex; }
                set { _iconIndex = value; }
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class SkillOption
        {

            /// <summary>
            /// Both SkillOption fields are required, so every option always writes two keys and two
            /// values, even when both are zero.
            /// </summary>
            private uint _index;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint index
            {
                get { return _index; }
                set { _index = value; }
            }

            /// <summary>
            /// Signed, unlike the other integer fields in this file; it is the only member here
            /// that can hold a negative number.
            /// </summary>
            private int _val;
            /// <summary>
            /// ZigZag maps signed values to unsigned before the varint: 0 becomes 0, -1 becomes 1,
            /// 1 becomes 2 and -2 becomes 3, so -1 takes one byte instead of the ten a plain varint
            /// of a negative int would use.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public int val
            {
                get { return _val; }
                set { _val = value; }
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TableStageBonus
    {

        /// <summary>
        /// A table whose Record has just two required varints, so each encoded entry is small and
        /// of fixed form.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// Written even when 0 because it is required; no other code shown here requires its
            /// values to be unique within records.
            /// </summary>
            private uint _stageIndex;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint stageIndex
            {
                get { return _stageIndex; }
                set { _stageIndex = value; }
            }

            private uint _bonusType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint bonusType
            {
                get { return _bonusType; }
                set { _bonusType = value; }
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TableStageData
    {

        /// <summary>
        /// Table at field 1, like the others. Its Record mixes two required varints, repeated uint
        /// lists, a nested optional message and optional scalars.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// Required, so it is always present in the encoded bytes, while every later scalar in
            /// this Record is optional.
            /// </summary>
            private uint _stageIndex;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint stageIndex
            {
                get { return _stageIndex; }
                set { _stageIndex = value; }
            }

            private uint _stageNo;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint stageNo
            {
                get { return _stageNo; }
                set { _stageNo = value; }
            }

            /// <summary>
            /// Repeated uint at field 3 with no IsPacked setting, so each element is written with
            /// its own key, and decoding adds values in order into this never-null list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<uint> _stageTypes = new global::System.Collections.Generic.List<uint>();
            [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<uint> stageTypes
            {
                get { return _stageTypes; }
            }

            /// <summary>
            /// Optional, defaulting to 0: a stored 0 and a missing field decode the same way, so
            /// readers cannot tell the two apart.
            /// </summary>
            private uint _prevStageIndex = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint prevStageIndex
            {
                get { return _prevStageIndex; }
                set { _prevStageIndex = value; }
            }

            private uint _section = default(uint);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint section
            {
                get { return _section; }
                set { _section = value; }
            }

            /// <summary>
            /// Both this and maxDurCost are independent optional varints; nothing in these
            /// properties keeps one in relation to the other.
            /// </summary>
            private uint _minDurCost = default(uint);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint minDurCost
            {
                get { return _minDurCost; }
                set { _minDurCost = value; }
            }

            private uint _maxDurCost = default(uint);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint maxDurCost
            {
                get { return _maxDurCost; }
                set { _maxDurCost = value; }
            }

            /// <summary>
            /// Initialized to "" to match its DefaultValue, so an empty name is not written and a
            /// missing one reads back as "" rather than null.
            /// </summary>
            private string _sceneName = "";
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sceneName
            {
                get { return _sceneName; }
                set { _sceneName = value; }
            }

            /// <summary>
            /// Starts as null, since default(ChallengeInfo) for a class is null, and
            /// DefaultValue(null) matches, so a Record without challenge data writes nothing for
            /// field 9.
            /// </summary>
            private ChallengeInfo _chalInfo = default(ChallengeInfo);
            /// <summary>
            /// When present, chalInfo is written as a nested length-delimited message. When absent
            /// on decode it stays null, so code reading chalInfo must allow for null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public ChallengeInfo chalInfo
            {
                get { return _chalInfo; }
                set { _chalInfo = value; }
            }

            /// <summary>
            /// Separate from ChallengeInfo.acquirableItems although it has the same name and type;
            /// each list is filled only from its own field number within its own message.
            /// </summary>
            private readonly global::System.Collections.Generic.List<uint> _acquirableItems = new global::System.Collections.Generic.List<uint>();
            [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<uint> acquirableItems
            {
                get { return _acquirableItems; }
            }

            /// <summary>
            /// Optional float written as four bytes when non-zero, and omitted when exactly 0.0.
            /// </summary>
            private float _crackOpenProb = default(float);
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float crackOpenProb
            {
                get { return _crackOpenProb; }
                set { _crackOpenProb = value; }
            }

            /// <summary>
            /// Field 12, the last one in this Record; every key still fits in one byte, since all
            /// numbers are below 16.
            /// </summary>
            private uint _recommendLevel = default(uint);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint recommendLevel
            {
                get { return _recommendLevel; }
                set { _recommendLevel = value; }
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ChallengeInfo
        {

            /// <summary>
            /// The only required member of ChallengeInfo. Once a chalInfo object exists, this value
            /// is always written, even as 0.
            /// </summary>
            private uint _chalType;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint chalType
            {
                get { return _chalType; }
                set { _chalType = value; }
            }

            /// <summary>
            /// This field, rewardDropBoxId and rewardGold are all optional with a 0 default, so a
            /// ChallengeInfo that sets only chalType encodes as one key and one varint.
            /// </summary>
            private uint _chalVal = default(uint);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint chalVal
            {
                get { return _chalVal; }
                set { _chalVal = value; }
            }

            private uint _rewardDropBoxId = default(uint);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint rewardDropBoxId
            {
                get { return _rewardDropBoxId; }
                set { _rewardDropBoxId = value; }
            }

            private uint _rewardGold = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint rewardGold
            {
                get { return _rewardGold; }
                set { _rewardGold = value; }
            }

            /// <summary>
            /// A repeated uint inside the nested message, unpacked like the other uint lists here;
            /// it starts empty and is filled through the getter on decode.
            /// </summary>
            private readonly global::System.Collections.Generic.List<uint> _acquirableItems = new global::System.Collections.Generic.List<uint>();
            [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<uint> acquirableItems
            {
                get { return _acquirableItems; }
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TableString
    {

        /// <summary>
        /// Table of keyed string lists, using the same field-1 repeated Record layout.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// Required string with no initializer, so it is null on a new Record until it is
            /// assigned or decoded.
            /// </summary>
            private string _key;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string key
            {
                get { return _key; }
                set { _key = value; }
            }

            /// <summary>
            /// Repeated string at field 2; decoding adds strings in the order they appear on the
            /// wire, so an element's position in the list is its position in the encoded data.
            /// </summary>
            private readonly global::System.Collections.Generic.List<string> _localString = new global::System.Collections.Generic.List<string>();
            [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> localString
            {
                get { return _localString; }
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TableVIP
    {

        /// <summary>
        /// Same field-1 table layout; its Record has two required varints followed by optional
        /// varints.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// Field 1 and field 2 are required and always written; fields 3 to 9 are omitted
            /// whenever they hold 0.
            /// </summary>
            private uint _vipLevel;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint vipLevel
            {
                get { return _vipLevel; }
                set { _vipLevel = value; }
            }

            private uint _minAccumGem;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint minAccumGem
            {
                get { return _minAccumGem; }
                set { _minAccumGem = value; }
            }

            /// <summary>
            /// Optional with a 0 default, like every field after it in this Record, so a zero value
            /// and a missing field decode the same way.
            /// </summary>
            private uint _addIdentifyMax = default(uint);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint addIdentifyMax
            {
                get { return _addIdentifyMax; }
                set { _addIdentifyMax = value; }
            }

            private uint _addResurrectMax = default(uint);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint addResurrectMax
            {
                get { return _addResurrectMax; }
                set { _addResurrectMax = value; }
            }

            private uint _addEnergyMax = default(uint);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint addEnergyMax
            {
                get { return _addEnergyMax; }
                set { _addEnergyMax = value; }
            }

            private uint _bonusItemType = default(uint);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint bonusItemType
            {
                get { return _bonusItemType; }
                set { _bonusItemType = value; }
            }

            /// <summary>
            /// Independent of bonusItemType: each is written or skipped on its own, depending only
            /// on whether it is 0.
            /// </summary>
            private uint _bonusStackCount = default(uint);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint bonusStackCount
            {
                get { return _bonusStackCount; }
                set { _bonusStackCount = value; }
            }

            private uint _weeklyBonusItemType = default(uint);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint weeklyBonusItemType
            {
                get { return _weeklyBonusItemType; }
                set { _weeklyBonusItemType = value; }
            }

            /// <summary>
            /// The last field, number 9, so every key in this Record takes one byte.
            /// </summary>
            private uint _weeklyBonusStackCount = default(uint);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint weeklyBonusStackCount
            {
                get { return _weeklyBonusStackCount; }
                set { _weeklyBonusStackCount = value; }
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class TableYok
    {

        /// <summary>
        /// Table whose Record holds only optional strings, under the same field-1 repeated layout.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Record> _records = new global::System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Record
        {

            /// <summary>
            /// All five string members start as "" and carry DefaultValue(""), so each empty one is
            /// omitted on write, and any that are missing decode as "" rather than null; a Record
            /// with all five empty encodes to zero bytes.
            /// </summary>
            private string _yok_ko = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string yok_ko
            {
                get { return _yok_ko; }
                set { _yok_ko = value; }
            }

            /// <summary>
            /// Field 2 of five optional strings. Each is length-prefixed UTF-8 when written, and
            /// any member may be present without the others.
            /// </summary>
            private string _yok_en = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string yok_en
            {
                get { return _yok_en; }
                set { _yok_en = value; }
            }

            private string _yok_ja = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string yok_ja
            {
                get { return _yok_ja; }
                set { _yok_ja = value; }
            }

            private string _yok_cs = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string yok_cs
            {
                get { return _yok_cs; }
                set { _yok_cs = value; }
            }

            private string _yok_ct = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string yok_ct
            {
                get { return _yok_ct; }
                set { _yok_ct = value; }
            }
        }
    }
}
