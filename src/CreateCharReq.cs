/*
 * Character-creation request with a class type, slot number, name, language, level, exp and a
 * dupCheckOnly flag. Only charName and langId are required. The other five fields are optional and
 * omitted when they equal their zero or false default, so a reader receives 0 or false for any of
 * them that is absent.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CreateCharReq")]
    public class CreateCharReq
    {
        public CreateCharReq() {}
        
        private uint _classType = default(uint);
        /// <summary>
        /// classType and slotNo are both optional, so class 0 in slot 0 produces no bytes for
        /// either field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"classType")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint classType
        {
            get { return _classType; }
            set { _classType = value; }
        }
        private uint _slotNo = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"slotNo")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }
        private string _charName;
        /// <summary>
        /// Required string, written as a length-prefixed UTF-8 record under tag 3. For example, a
        /// five-letter ASCII name takes seven bytes: the key, the length and five characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"charName")]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }
        private obritia.Common.Lang _langId;
        /// <summary>
        /// The Lang enum value is written as a varint even when it is the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"langId")]
        public obritia.Common.Lang langId
        {
            get { return _langId; }
            set { _langId = value; }
        }
        private uint _level = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"level")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _exp = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exp")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private bool _dupCheckOnly = default(bool);
        /// <summary>
        /// The default is false, so the flag is sent only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"dupCheckOnly")]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool dupCheckOnly
        {
            get { return _dupCheckOnly; }
            set { _dupCheckOnly = value; }
        }
    }
  
}
