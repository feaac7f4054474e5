/*
 * Message summarizing a character in twelve fields. Eight are required integers or enums, one is
 * the required string name, and three are optional. Required fields are written on every
 * serialization, while gsn, guildName and guildLangId are omitted when they equal their declared
 * defaults. langId and guildLangId carry the Lang enum as varints of its integer value.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class CharacterSimpleInfo
    {
        public CharacterSimpleInfo() {}

        private uint _usn;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint usn
        {
            get { return _usn;}
            set { _usn = value; }
        }

        /// <summary>
        /// name has no initializer, so it stays null until it is set or decoded.
        /// </summary>
        private string _name;
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name;}
            set { _name = value; }
        }

        private uint _objectType;
        [ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint objectType
        {
            get { return _objectType;}
            set { _objectType = value; }
        }

        private uint _level;
        [ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level;}
            set { _level = value; }
        }

        private uint _exp;
        [ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp;}
            set { _exp = value; }
        }

        private uint _charNo;
        [ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint charNo
        {
            get { return _charNo;}
            set { _charNo = value; }
        }

        /// <summary>
        /// A gsn of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _gsn;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gsn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint gsn
        {
            get { return _gsn;}
            set { _gsn = value; }
        }
        private Lang _langId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"langId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Lang langId
        {
            get { return _langId;}
            set { _langId = value; }
        }

        private uint _slotNo;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"slotNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return _slotNo;}
            set { _slotNo = value; }
        }

        /// <summary>
        /// invenSize is required. A value such as 60 fits in one varint byte, while 200 needs two.
        /// </summary>
        private uint _invenSize;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"invenSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint invenSize
        {
            get { return _invenSize;}
            set { _invenSize = value; }
        }

        /// <summary>
        /// guildName starts as the empty string, matching its DefaultValue. So an empty name sends
        /// no field 11 and decodes as empty rather than null.
        /// </summary>
        private string _guildName = "";
        [ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(@"")]
        public string guildName
        {
            get { return _guildName;}
            set { _guildName = value; }
        }
        /// <summary>
        /// guildLangId declares Lang.LANG_NONE as its default, so that value is not written. When
        /// field 12 is absent, the field keeps what it held after construction, which is
        /// default(Lang) because there is no initializer.
        /// </summary>
        private Lang _guildLangId;
        [ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(Lang.LANG_NONE)]
        public Lang guildLangId
        {
            get { return _guildLangId;}
            set { _guildLangId = value; }
        }
    }
}
