/*
 * Answer to a character deletion. It carries a required error code and, optionally, the slot
 * number, character number and name. Fields equal to their defaults (0, or an empty string for the
 * name) are not written.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeleteCharAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private uint _slotNo = default(uint);
        private uint _charNo = default(uint);
        private string _charName = "";

        public DeleteCharAns() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slotNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }
        /// <summary>
        /// charName is declared before charNo but carries tag 3. The tag number, not the
        /// declaration order, identifies the field and sets its place on the wire.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"charName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"charNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint charNo
        {
            get { return _charNo; }
            set { _charNo = value; }
        }
    }
}
