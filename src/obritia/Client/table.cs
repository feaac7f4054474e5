/*
 * Declares protobuf-net message contracts for a set of data tables: each outer class holds one
 * repeated field at tag 1 whose entries are its own nested Record (or AssetData) type. Each record
 * is a plain property bag with no logic. A ProtoBuf serializer builds instances through the
 * parameterless constructors, then sets the properties or appends to the get-only lists. Required
 * fields are always written. Optional fields pair a zero field initializer with DefaultValue(0),
 * so zero values are left off the wire and read back as zero. Several tables share an
 * itemLevelStep key, but nothing here joins or checks them.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Client
{
    /// <summary>
    /// The container only wraps a list, so its serialized form is just the concatenation of its
    /// tag-1 entries; an empty table serializes to zero bytes and reads back as an empty list.
    /// </summary>
    [ProtoContractAttribute()]
    public class TableInvenExpandCost
    {
        /// <summary>
        /// protobuf-net normally creates instances through a public parameterless constructor, so
        /// keep one on every contract type here, including the nested records.
        /// </summary>
        public TableInvenExpandCost() {}
        
        /// <summary>
        /// The list is created up front and has no setter, so protobuf-net appends decoded entries
        /// into this same instance; deserializing into an object that already holds rows adds to
        /// them rather than replacing them.
        /// </summary>
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// DataFormat.Default on a list of contract types writes each Record as its own
        /// length-prefixed tag-1 entry, in list order, so row order survives a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        /// <summary>
        /// The nested Record types share the name Record but are distinct types, one per table, and
        /// their tag numbers only have meaning inside their own class.
        /// </summary>
        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _curSize;
            /// <summary>
            /// IsRequired makes protobuf-net write this field even when it is zero; with
            /// TwosComplement a uint is a plain varint, so curSize 0 costs two bytes (key 0x08,
            /// value 0x00) and 300 costs three (0x08 0xAC 0x02).
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint curSize
            {
                get { return _curSize; }
                set { _curSize = value; }
            }
            private uint _costGem;
            /// <summary>
            /// Tags, not property names, identify fields in the data: renaming costGem is harmless,
            /// but changing its tag number or type stops existing data from mapping onto it.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint costGem
            {
                get { return _costGem; }
                set { _costGem = value; }
            }
            private uint _costGold;
            /// <summary>
            /// Key byte for tag 3 as a varint is (3 &lt;&lt; 3) | 0 = 0x18; any tag up to 15 fits
            /// its key in one byte, tags 16 and above need two.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint costGold
            {
                get { return _costGold; }
                set { _costGold = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemData
    {
        public TableItemData() {}
        
        /// <summary>
        /// Same get-only, append-on-read list pattern as the other tables; the item rows arrive in
        /// whatever order they were written, with no sorting or uniqueness check on itemType.
        /// </summary>
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemType;
            /// <summary>
            /// itemType is a plain uint with no uniqueness enforced, so two records with the same
            /// value both load and any lookup must pick between them.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemType
            {
                get { return _itemType; }
                set { _itemType = value; }
            }
            private string _itemName;
            /// <summary>
            /// Strings are written as length-prefixed UTF-8; because the field is required it is
            /// emitted even when empty, e.g. an empty name still costs two bytes (key 0x12 and
            /// length 0).
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string itemName
            {
                get { return _itemName; }
                set { _itemName = value; }
            }
            private string _dispName;
            /// <summary>
            /// dispName is a separate required string at tag 3, held apart from itemName at tag 2;
            /// both are plain strings and nothing here relates one to the other.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string dispName
            {
                get { return _dispName; }
                set { _dispName = value; }
            }
            private uint _classType;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint classType
            {
                get { return _classType; }
                set { _classType = value; }
            }
            private uint _category;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint category
            {
                get { return _category; }
                set { _category = value; }
            }
            private uint _grade;
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint grade
            {
                get { return _grade; }
                set { _grade = value; }
            }
            private uint _itemLevel;
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevel
            {
                get { return _itemLevel; }
                set { _itemLevel = value; }
            }
            private uint _itemLevelReq;
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevelReq
            {
                get { return _itemLevelReq; }
                set { _itemLevelReq = value; }
            }
            /// <summary>
            /// Optional field: the field initializer and DefaultValue are both zero, so a zero
            /// setId is not written and a missing one reads back as zero. If the two ever differ, a
            /// zero written out would read back as the initializer's value.
            /// </summary>
            private uint _setId = default(uint);
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint setId
            {
                get { return _setId; }
                set { _setId = value; }
            }
            private uint _subGrade = default(uint);
            /// <summary>
            /// Like setId, subGrade is omitted at zero and defaults to zero when absent, so old
            /// data without tag 10 still loads.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint subGrade
            {
                get { return _subGrade; }
                set { _subGrade = value; }
            }
            private uint _maxStackSize;
            /// <summary>
            /// Required tag 11 sits between optional tags 9, 10 and 12; tag numbers need not follow
            /// required-ness, and (11 &lt;&lt; 3) | 0 = 0x58 still fits in one key byte.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint maxStackSize
            {
                get { return _maxStackSize; }
                set { _maxStackSize = value; }
            }
            private uint _hideInven = default(uint);
            /// <summary>
            /// Optional uint at tag 12 read as zero when absent; nothing in this type limits it to
            /// zero or one.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint hideInven
            {
                get { return _hideInven; }
                set { _hideInven = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemEnchantCost
    {
        public TableItemEnchantCost() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Rows are appended in read order; nothing here keeps itemLevelStep values unique or
        /// sorted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemLevelStep;
            /// <summary>
            /// itemLevelStep is the per-row key of this table, stored as a varint; the same key
            /// name appears in several other tables here, but no code in these types links them.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }
            private float _baseFactor;
            /// <summary>
            /// FixedSize for a float means a fixed32 wire value: key (2 &lt;&lt; 3) | 5 = 0x15 plus
            /// four bytes, so this field always takes five bytes whatever its value.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float baseFactor
            {
                get { return _baseFactor; }
                set { _baseFactor = value; }
            }
            /// <summary>
            /// A get-only list with no IsPacked flag: each float is written as its own tag-3 entry
            /// of five bytes, so three grade factors take 15 bytes, and element order is the only
            /// thing tying a factor to its position.
            /// </summary>
            private readonly System.Collections.Generic.List<float> _gradeFactors = new System.Collections.Generic.List<float>();
            [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public System.Collections.Generic.List<float> gradeFactors
            {
                get { return _gradeFactors; }
            }

            private float _jewelFactor = default(float);
            /// <summary>
            /// Optional float: 0.0 is the default, so a zero jewelFactor is not written and an
            /// absent one reads as 0.0.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
            public float jewelFactor
            {
                get { return _jewelFactor; }
                set { _jewelFactor = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemEnchantLevelExp
    {
        public TableItemEnchantLevelExp() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Container for per-step experience rows, filled by appending like the other tables.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemLevelStep;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }
            /// <summary>
            /// Repeated uint varints, one tag-2 entry per element; entries keep their written order
            /// and the list may be empty, so any index into it needs a count check.
            /// </summary>
            private readonly System.Collections.Generic.List<uint> _exps = new System.Collections.Generic.List<uint>();
            [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public System.Collections.Generic.List<uint> exps
            {
                get { return _exps; }
            }

            private uint _jewelExp1 = default(uint);
            /// <summary>
            /// Optional varint with zero default; absent in the data means zero here.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint jewelExp1
            {
                get { return _jewelExp1; }
                set { _jewelExp1 = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemEnchantMaterial
    {
        public TableItemEnchantMaterial() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Rows are appended on read into the readonly list; an empty table simply yields no rows.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemLevelStep;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }
            private uint _baseFactor;
            /// <summary>
            /// Unlike TableItemEnchantCost, baseFactor here is a uint varint, not a fixed32 float,
            /// so the two Record types use different wire types for the same tags and cannot read
            /// each other's data.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint baseFactor
            {
                get { return _baseFactor; }
                set { _baseFactor = value; }
            }
            private readonly System.Collections.Generic.List<uint> _gradeFactors = new System.Collections.Generic.List<uint>();
            /// <summary>
            /// Repeated uint varints, one entry per element in written order; matches the shape of
            /// TableItemEnchantCost.gradeFactors by index only, not by type.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public System.Collections.Generic.List<uint> gradeFactors
            {
                get { return _gradeFactors; }
            }

            private uint _jewelFactor = default(uint);
            /// <summary>
            /// Optional uint with zero default, omitted from output when zero.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
            public uint jewelFactor
            {
                get { return _jewelFactor; }
                set { _jewelFactor = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemLevelStats
    {
        public TableItemLevelStats() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Level-to-stats rows appended in read order; nothing here requires one row per itemLevel.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemLevel;
            /// <summary>
            /// itemLevel is the row key as a varint; duplicates or gaps in levels are accepted as
            /// they are.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevel
            {
                get { return _itemLevel; }
                set { _itemLevel = value; }
            }
            private uint _attack;
            /// <summary>
            /// attack and armor are both unsigned, so they cannot hold negative values; each is
            /// always written because it is required.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint attack
            {
                get { return _attack; }
                set { _attack = value; }
            }
            private uint _armor;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint armor
            {
                get { return _armor; }
                set { _armor = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemLevelStep
    {
        public TableItemLevelStep() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Holds the rows that group levels into steps; rows load in written order with no check
        /// for overlap.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemLevelStep;
            /// <summary>
            /// This itemLevelStep is the same key name used by the enchant, repair and sell tables;
            /// the mapping from a level to a step depends on the minLevel and maxLevel below.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }
            private uint _minLevel;
            /// <summary>
            /// minLevel and maxLevel are stored independently; nothing here checks minLevel &lt;=
            /// maxLevel or that ranges of different rows do not overlap.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint minLevel
            {
                get { return _minLevel; }
                set { _minLevel = value; }
            }
            private uint _maxLevel;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint maxLevel
            {
                get { return _maxLevel; }
                set { _maxLevel = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemPrefix
    {
        public TableItemPrefix() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Rows appended in read order; no uniqueness on prefixType.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _prefixType;
            /// <summary>
            /// prefixType is a required varint key for the row.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint prefixType
            {
                get { return _prefixType; }
                set { _prefixType = value; }
            }
            private string _keyString;
            /// <summary>
            /// keyString is a required length-prefixed string, written even when empty.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string keyString
            {
                get { return _keyString; }
                set { _keyString = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemRepairCost
    {
        public TableItemRepairCost() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Repair cost rows, one per step as keyed by itemLevelStep, appended on read.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemLevelStep;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }
            private float _factorNormal;
            /// <summary>
            /// Tags 2 to 8 are all fixed32 floats, so every repair record has the same body length:
            /// 7 × 5 = 35 bytes plus the itemLevelStep varint, e.g. 37 bytes when the step is below
            /// 128.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorNormal
            {
                get { return _factorNormal; }
                set { _factorNormal = value; }
            }
            private float _factorMagic;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorMagic
            {
                get { return _factorMagic; }
                set { _factorMagic = value; }
            }
            private float _factorRare;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorRare
            {
                get { return _factorRare; }
                set { _factorRare = value; }
            }
            private float _factorEpic;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorEpic
            {
                get { return _factorEpic; }
                set { _factorEpic = value; }
            }
            private float _factorLegend;
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorLegend
            {
                get { return _factorLegend; }
                set { _factorLegend = value; }
            }
            private float _factorAncient;
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorAncient
            {
                get { return _factorAncient; }
                set { _factorAncient = value; }
            }
            private float _factorCost;
            /// <summary>
            /// factorCost at tag 8 is one more required float with no range limits; negative or
            /// zero values load unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorCost
            {
                get { return _factorCost; }
                set { _factorCost = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableItemSellCost
    {
        public TableItemSellCost() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Sell cost rows appended on read in written order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _itemLevelStep;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint itemLevelStep
            {
                get { return _itemLevelStep; }
                set { _itemLevelStep = value; }
            }
            private float _factorWeapon;
            /// <summary>
            /// Tags 2 to 14 are thirteen required fixed32 floats, each five bytes since every tag
            /// stays below 16, giving 65 bytes plus two for an itemLevelStep under 128, so 67 bytes
            /// per record body.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorWeapon
            {
                get { return _factorWeapon; }
                set { _factorWeapon = value; }
            }
            private float _factorCloth;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorCloth
            {
                get { return _factorCloth; }
                set { _factorCloth = value; }
            }
            private float _factorAccessary;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorAccessary
            {
                get { return _factorAccessary; }
                set { _factorAccessary = value; }
            }
            private float _factorPotion;
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorPotion
            {
                get { return _factorPotion; }
                set { _factorPotion = value; }
            }
            private float _factorUnidentified;
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorUnidentified
            {
                get { return _factorUnidentified; }
                set { _factorUnidentified = value; }
            }
            private float _factorJewel;
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorJewel
            {
                get { return _factorJewel; }
                set { _factorJewel = value; }
            }
            private float _factorNormal;
            /// <summary>
            /// factorNormal onward at tags 8 to 13 reuse the field names from TableItemRepairCost
            /// but with different tag numbers, so the two record types are not interchangeable on
            /// the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorNormal
            {
                get { return _factorNormal; }
                set { _factorNormal = value; }
            }
            private float _factorMagic;
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorMagic
            {
                get { return _factorMagic; }
                set { _factorMagic = value; }
            }
            private float _factorRare;
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorRare
            {
                get { return _factorRare; }
                set { _factorRare = value; }
            }
            private float _factorEpic;
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorEpic
            {
                get { return _factorEpic; }
                set { _factorEpic = value; }
            }
            private float _factorLegend;
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorLegend
            {
                get { return _factorLegend; }
                set { _factorLegend = value; }
            }
            private float _factorAncient;
            [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorAncient
            {
                get { return _factorAncient; }
                set { _factorAncient = value; }
            }
            private float _factorCost;
            /// <summary>
            /// factorCost takes tag 14 here but tag 8 in TableItemRepairCost; the tag is what must
            /// stay fixed when editing either class.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float factorCost
            {
                get { return _factorCost; }
                set { _factorCost = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TableJewelEquipCost
    {
        public TableJewelEquipCost() {}
        
        private readonly System.Collections.Generic.List<Record> _records = new System.Collections.Generic.List<Record>();
        /// <summary>
        /// Rows appended on read; nothing enforces one row per jewelLevel.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Record> records
        {
            get { return _records; }
        }

        [ProtoContractAttribute()]
        public class Record
        {
            public Record() {}
            
            private uint _jewelLevel;
            /// <summary>
            /// jewelLevel is the row key as a varint; gold and gem amounts below are unsigned
            /// varints, so large amounts up to 4294967295 take five value bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint jewelLevel
            {
                get { return _jewelLevel; }
                set { _jewelLevel = value; }
            }
            private uint _goldUnequip;
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint goldUnequip
            {
                get { return _goldUnequip; }
                set { _goldUnequip = value; }
            }
            private uint _gemUnequip;
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint gemUnequip
            {
                get { return _gemUnequip; }
                set { _gemUnequip = value; }
            }
            private uint _goldEquip;
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint goldEquip
            {
                get { return _goldEquip; }
                set { _goldEquip = value; }
            }
            private float _failProb;
            /// <summary>
            /// failProb is a fixed32 float with no range enforced here; values outside 0 to 1 load
            /// unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float failProb
            {
                get { return _failProb; }
                set { _failProb = value; }
            }
        }

    }
    
    [ProtoContractAttribute()]
    public class TablePatch
    {
        public TablePatch() {}
        
        /// <summary>
        /// Here the single tag-1 list is named assets and holds AssetData entries instead of
        /// Record, but it follows the same get-only, append-on-read pattern.
        /// </summary>
        private readonly System.Collections.Generic.List<AssetData> _assets = new System.Collections.Generic.List<AssetData>();
        [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<AssetData> assets
        {
            get { return _assets; }
        }

        [ProtoContractAttribute()]
        public class AssetData
        {
            public AssetData() {}
            
            private string _url;
            /// <summary>
            /// url is a required length-prefixed string, written even when empty.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string url
            {
                get { return _url; }
                set { _url = value; }
            }
            private readonly System.Collections.Generic.List<string> _assetNames = new System.Collections.Generic.List<string>();
            /// <summary>
            /// assetNames, assetTypes and localAssetPaths are three separate repeated string
            /// fields; nothing in this type ties them together by index or requires equal counts,
            /// so code pairing them must check lengths.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<string> assetNames
            {
                get { return _assetNames; }
            }

            private readonly System.Collections.Generic.List<string> _assetTypes = new System.Collections.Generic.List<string>();
            [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<string> assetTypes
            {
                get { return _assetTypes; }
            }

            private uint _assetVer;
            /// <summary>
            /// assetVer is a required varint, always written even at zero.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint assetVer
            {
                get { return _assetVer; }
                set { _assetVer = value; }
            }
            private uint _sizeKb;
            /// <summary>
            /// sizeKb is a required varint; its unit comes only from its name, and the type does no
            /// conversion.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint sizeKb
            {
                get { return _sizeKb; }
                set { _sizeKb = value; }
            }
            private uint _crc;
            /// <summary>
            /// crc is a required uint varint; values at or above 2^28 take five bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint crc
            {
                get { return _crc; }
                set { _crc = value; }
            }
            private readonly System.Collections.Generic.List<string> _localAssetPaths = new System.Collections.Generic.List<string>();
            /// <summary>
            /// Another repeated string field at tag 7, read back in written order and possibly
            /// empty.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
            public System.Collections.Generic.List<string> localAssetPaths
            {
                get { return _localAssetPaths; }
            }
        }

    }
    
}
