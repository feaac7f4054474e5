/*
 * Describes a monster's stats as a protobuf-net message. mobIndex and level are always written,
 * section and enchantType are optional varints, and the ten combat values are floats written only
 * when they are not zero. The floats use FixedSize, so each non-zero one costs four bytes after
 * its tag, whatever its magnitude.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class MobInfo
    {
        #region DbData properties

        uint _mobIndex;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint mobIndex
        {
            get { return _mobIndex; }
            set { _mobIndex = value; }
        }

        /// <summary>
        /// level is required, so a level of 0 is still written explicitly, while a section of 0 is
        /// left off the wire.
        /// </summary>
        uint _level;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        uint _section;
        [DefaultValue((uint)0)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint section
        {
            get { return _section; }
            set { _section = value; }
        }

        /// <summary>
        /// att, hp and exp are floats rather than integers, so a fractional value such as 12.5
        /// survives the round trip exactly, while whole numbers above 16,777,216 can lose
        /// precision.
        /// </summary>
        float _att;
        [DefaultValue((float)0)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float att
        {
            get { return _att; }
            set { _att = value; }
        }

        float _hp;
        [DefaultValue((float)0)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        float _exp;
        [DefaultValue((float)0)]
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// armor and baseArmor, like each resist and baseResist, are independent fields; this class
        /// does not derive one from the other or keep them in step.
        /// </summary>
        float _armor;
        [DefaultValue((float)0)]
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float armor
        {
            get { return _armor; }
            set { _armor = value; }
        }

        float _baseArmor;
        [DefaultValue((float)0)]
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float baseArmor
        {
            get { return _baseArmor; }
            set { _baseArmor = value; }
        }

        /// <summary>
        /// The four element resists under tags 9 to 12 share one layout; a new resist would need an
        /// unused tag, since 13 and 14 are already taken by baseResist and enchantType.
        /// </summary>
        float _fireResist;
        [DefaultValue((float)0)]
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float fireResist
        {
            get { return _fireResist; }
            set { _fireResist = value; }
        }

        float _iceResist;
        [DefaultValue((float)0)]
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float iceResist
        {
            get { return _iceResist; }
            set { _iceResist = value; }
        }

        float _poisonResist;
        [DefaultValue((float)0)]
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float poisonResist
        {
            get { return _poisonResist; }
            set { _poisonResist = value; }
        }

        float _lightResist;
        [DefaultValue((float)0)]
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float lightResist
        {
            get { return _lightResist; }
            set { _lightResist = value; }
        }

        float _baseResist;
        [DefaultValue((float)0)]
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float baseResist
        {
            get { return _baseResist; }
            set { _baseResist = value; }
        }

        /// <summary>
        /// enchantType returns to an unsigned varint and, like section, is dropped from the wire
        /// when zero.
        /// </summary>
        uint _enchantType;
        [DefaultValue((uint)0)]
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint enchantType
        {
            get { return _enchantType; }
            set { _enchantType = value; }
        }
        #endregion
    }
}
