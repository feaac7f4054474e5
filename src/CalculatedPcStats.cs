/*
 * Holds one protobuf-net message of 33 numbered fields. Each field is a private backing field
 * behind a plain get/set property with no checks, so any value set is serialized as given. Integer
 * stats travel as varints whose size grows with the value, while every float travels as a fixed
 * four-byte value. Most fields are required and are written on every serialization, even when
 * zero. Fields 19 to 22 and 31 to 33 declare a zero default instead: they are left off the wire
 * when they hold zero and read back as zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class CalculatedPcStats
    {
        /// <summary>
        /// protobuf-net creates the instance through this parameterless constructor before filling
        /// it from the stream. A field missing from the stream keeps its C# default of zero.
        /// </summary>
        public CalculatedPcStats() {}

        /// <summary>
        /// maxHp is sent as a varint with seven payload bits per byte. So 100 takes one byte, 1500
        /// takes two, and anything from 2^28 upward takes five, plus a one-byte tag.
        /// </summary>
        private uint _maxHp;
        /// <summary>
        /// The field number, not the property name, identifies each value on the wire. Changing or
        /// reusing a number breaks decoding against peers that still use the old one.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint maxHp
        {
            get { return _maxHp;}
            set { _maxHp = value; }
        }

        private uint _maxMp;
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint maxMp
        {
            get { return _maxMp;}
            set { _maxMp = value; }
        }

        /// <summary>
        /// FixedSize makes charAttack cost four bytes whatever its value. As a required field with
        /// a number up to 15, its one-byte tag brings every message's cost for it to five bytes,
        /// even for 0.0.
        /// </summary>
        private float _charAttack;
        [ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float charAttack
        {
            get { return _charAttack;}
            set { _charAttack = value; }
        }

        /// <summary>
        /// weaponMinAttack and weaponMaxAttack are independent fields, and nothing here keeps the
        /// minimum at or below the maximum.
        /// </summary>
        private uint _weaponMinAttack;
        [ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint weaponMinAttack
        {
            get { return _weaponMinAttack;}
            set { _weaponMinAttack = value; }
        }

        private uint _weaponMaxAttack;
        [ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint weaponMaxAttack
        {
            get { return _weaponMaxAttack;}
            set { _weaponMaxAttack = value; }
        }

        private float _totalArmor;
        [ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float totalArmor
        {
            get { return _totalArmor;}
            set { _totalArmor = value; }
        }

        private float _critPer;
        [ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float critPer
        {
            get { return _critPer;}
            set { _critPer = value; }
        }

        private float _critFactor;
        [ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float critFactor
        {
            get { return _critFactor;}
            set { _critFactor = value; }
        }

        private float _dropMagicItemPer;
        [ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float dropMagicItemPer
        {
            get { return _dropMagicItemPer;}
            set { _dropMagicItemPer = value; }
        }

        private float _fireResist;
        [ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float fireResist
        {
            get { return _fireResist;}
            set { _fireResist = value; }
        }

        private float _poisonResist;
        [ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float poisonResist
        {
            get { return _poisonResist;}
            set { _poisonResist = value; }
        }

        private float _iceResist;
        [ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float iceResist
        {
            get { return _iceResist;}
            set { _iceResist = value; }
        }

        private float _lightResist;
        [ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float lightResist
        {
            get { return _lightResist;}
            set { _lightResist = value; }
        }

        private float _attackSpeedRate;
        [ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float attackSpeedRate
        {
            get { return _attackSpeedRate;}
            set { _attackSpeedRate = value; }
        }

        /// <summary>
        /// From field 16 on, each tag needs two bytes, because the tag is the field number shifted
        /// left three bits plus the wire type. 16 &lt;&lt; 3 = 128, which no longer fits in a
        /// one-byte varint, so each required float from here costs six bytes.
        /// </summary>
        private float _addFireAttackPer;
        [ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addFireAttackPer
        {
            get { return _addFireAttackPer;}
            set { _addFireAttackPer = value; }
        }

        private float _addPoisonAttackPer;
        [ProtoBuf.ProtoMember(16, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addPoisonAttackPer
        {
            get { return _addPoisonAttackPer;}
            set { _addPoisonAttackPer = value; }
        }

        private float _addIceAttackPer;
        [ProtoBuf.ProtoMember(17, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addIceAttackPer
        {
            get { return _addIceAttackPer;}
            set { _addIceAttackPer = value; }
        }

        private float _addLightAttackPer;
        [ProtoBuf.ProtoMember(18, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addLightAttackPer
        {
            get { return _addLightAttackPer;}
            set { _addLightAttackPer = value; }
        }

        /// <summary>
        /// This field is optional with a zero default. A value of 0.0 is omitted, which saves its
        /// tag and four bytes, and an absent field reads back as 0.0 because the backing field
        /// starts at zero.
        /// </summary>
        private float _addWeaponAttackPer;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"addWeaponAttackPer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float addWeaponAttackPer
        {
            get { return _addWeaponAttackPer;}
            set { _addWeaponAttackPer = value; }
        }
        /// <summary>
        /// addArmorPer follows the same zero-default rule as addWeaponAttackPer.
        /// </summary>
        private float _addArmorPer;
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"addArmorPer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float addArmorPer
        {
            get { return _addArmorPer;}
            set { _addArmorPer = value; }
        }
        /// <summary>
        /// addHpPer is likewise omitted at 0.0 and decodes as 0.0 when absent.
        /// </summary>
        private float _addHpPer;
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"addHpPer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float addHpPer
        {
            get { return _addHpPer;}
            set { _addHpPer = value; }
        }
        /// <summary>
        /// addMpPer is likewise omitted at 0.0 and decodes as 0.0 when absent.
        /// </summary>
        private float _addMpPer;
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"addMpPer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float addMpPer
        {
            get { return _addMpPer;}
            set { _addMpPer = value; }
        }
        /// <summary>
        /// Unlike the four optional fields above it, field 23 is required and is written even when
        /// zero. The Name argument only sets the schema name and does not change the binary
        /// encoding.
        /// </summary>
        private float _addMpRegenPer;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"addMpRegenPer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float addMpRegenPer
        {
            get { return _addMpRegenPer;}
            set { _addMpRegenPer = value; }
        }

        private float _addHpRegenPer;
        [ProtoBuf.ProtoMember(24, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addHpRegenPer
        {
            get { return _addHpRegenPer;}
            set { _addHpRegenPer = value; }
        }

        private float _addXpPer;
        [ProtoBuf.ProtoMember(25, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addXpPer
        {
            get { return _addXpPer;}
            set { _addXpPer = value; }
        }

        private float _decAbnormalRate;
        [ProtoBuf.ProtoMember(26, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float decAbnormalRate
        {
            get { return _decAbnormalRate;}
            set { _decAbnormalRate = value; }
        }

        private float _addHpPotionPer;
        [ProtoBuf.ProtoMember(27, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addHpPotionPer
        {
            get { return _addHpPotionPer;}
            set { _addHpPotionPer = value; }
        }

        private float _addMpPotionPer;
        [ProtoBuf.ProtoMember(28, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float addMpPotionPer
        {
            get { return _addMpPotionPer;}
            set { _addMpPotionPer = value; }
        }

        /// <summary>
        /// rageAddDuration is an integer varint like the fields at the top. Because it is required,
        /// a value of 0 still costs its two-byte tag plus one byte.
        /// </summary>
        private uint _rageAddDuration;
        [ProtoBuf.ProtoMember(29, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint rageAddDuration
        {
            get { return _rageAddDuration;}
            set { _rageAddDuration = value; }
        }

        private float _allElemResist;
        [ProtoBuf.ProtoMember(30, IsRequired = true, DataFormat=ProtoBuf.DataFormat.FixedSize)]
        public float allElemResist
        {
            get { return _allElemResist;}
            set { _allElemResist = value; }
        }

        /// <summary>
        /// Fields 31 to 33 return to the optional zero-default rule. So a sender that never writes
        /// them yields 0.0 here.
        /// </summary>
        private float _moveSpeedRate;
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"moveSpeedRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float moveSpeedRate
        {
            get { return _moveSpeedRate;}
            set { _moveSpeedRate = value; }
        }
        /// <summary>
        /// baseResist is omitted at 0.0 and decodes as 0.0 when absent.
        /// </summary>
        private float _baseResist;
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"baseResist", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float baseResist
        {
            get { return _baseResist;}
            set { _baseResist = value; }
        }

        /// <summary>
        /// baseArmor is omitted at 0.0 and decodes as 0.0 when absent.
        /// </summary>
        private float _baseArmor;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"baseArmor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float baseArmor
        {
            get { return _baseArmor;}
            set { _baseArmor = value; }
        }
    }
}
