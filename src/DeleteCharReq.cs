/*
 * Request to delete a character, naming it by number, slot and name. All three fields are required
 * and are written even when they are zero.
 */
using ProtoBuf;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeleteCharReq
    {
        private uint _charNo;
        private uint _slotNo;
        /// <summary>
        /// Has no initializer, so it stays null until it is assigned.
        /// </summary>
        private string _charName;
        public DeleteCharReq() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"charNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint charNo
        {
            get { return _charNo; }
            set { _charNo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slotNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"charName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string charName
        {
            get { return _charName; }
            set { _charName = value; }
        }
    }   
}
