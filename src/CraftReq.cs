/*
 * Craft request carrying a slot number, an item type, an open time and a recipe number, all four
 * required unsigned varints under tags 1 to 4.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CraftReq")]
    public class CraftReq
    {
        public CraftReq() {}
        
        private uint _slotNo;
        /// <summary>
        /// Because these fields are required, zero values are still written. A message built with
        /// only some fields set sends zeros for the rest instead of leaving them out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"slotNo")]
        public uint slotNo
        {
            get { return _slotNo; }
            set { _slotNo = value; }
        }
        private uint _itemType;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"itemType")]
        public uint itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        private uint _openTime;
        /// <summary>
        /// Here openTime is required, unlike the optional openTime in CraftListAns.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"openTime")]
        public uint openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
        private uint _recipeNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"recipeNo")]
        public uint recipeNo
        {
            get { return _recipeNo; }
            set { _recipeNo = value; }
        }
    }
   
    
}
