/*
 * Reply to a craft request: a required result code, an optional item, a repeated list of changed
 * items, and optional cost and rest numbers. Optional scalars equal to zero are omitted from the
 * wire, and itemInfo stays null when the sender did not set it.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CraftAns")]
    public class CraftAns
    {
        public CraftAns() {}
        
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"errorCode")]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private obritia.Common.ItemInfo _itemInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"itemInfo")]
        [global::System.ComponentModel.DefaultValue(null)]
        public obritia.Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so protobuf-net fills it by adding elements.
        /// Each entry is written as its own tag-3 record in list order, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _changedItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"changedItems")]
        public global::System.Collections.Generic.List<obritia.Common.ItemInfo> changedItems
        {
            get { return _changedItems; }
        }
  
        private uint _cost = default(uint);
        /// <summary>
        /// Zero is the declared default and is not sent, so a reader sees 0 both for a zero cost
        /// and for a missing one; rest on tag 5 behaves the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"cost")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        private uint _rest = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"rest")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rest
        {
            get { return _rest; }
            set { _rest = value; }
        }
    }
    
}
