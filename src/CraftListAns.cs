/*
 * Reply listing craft recipes: a required result code, a repeated recipe list, and three optional
 * unsigned values, restTime, restGem and openTime.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CraftListAns")]
    public class CraftListAns
    {
        public CraftListAns() {}
        
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"errorCode")]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        /// <summary>
        /// The list is read-only and is filled by appending during deserialization, so merging into
        /// an instance that already holds recipes adds to them instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<obritia.Common.RecipeInfo> _recipes = new global::System.Collections.Generic.List<obritia.Common.RecipeInfo>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"recipes")]
        public global::System.Collections.Generic.List<obritia.Common.RecipeInfo> recipes
        {
            get { return _recipes; }
        }
  
        private uint _restTime = default(uint);
        /// <summary>
        /// Tags 3 to 5 are optional with default zero, so each is sent only when nonzero. For
        /// example, restTime 0 produces no bytes and restTime 60 produces two: a key byte and one
        /// varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"restTime")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        private uint _restGem = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"restGem")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restGem
        {
            get { return _restGem; }
            set { _restGem = value; }
        }
        private uint _openTime = default(uint);
        /// <summary>
        /// Here openTime is optional and omitted at zero, while CraftReq declares its openTime as
        /// required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"openTime")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint openTime
        {
            get { return _openTime; }
            set { _openTime = value; }
        }
    }
    
}
