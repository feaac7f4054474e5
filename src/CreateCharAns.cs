/*
 * Reply to character creation: a required result code, plus an optional exp, brief character info
 * and inventory size. The optional numbers are dropped from the wire when zero, and info stays
 * null when not sent, so a reply holding only the code is valid.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CreateCharAns")]
    public class CreateCharAns
    {
        public CreateCharAns() {}
        
        private obritia.Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"errorCode")]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private uint _exp = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"exp")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private obritia.Common.CharBriefInfo _info = null;
        /// <summary>
        /// The nested CharBriefInfo is written as a length-prefixed sub-message under tag 3 only
        /// when it is non-null, so readers should test it for null before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"info")]
        [global::System.ComponentModel.DefaultValue(null)]
        public obritia.Common.CharBriefInfo info
        {
            get { return _info; }
            set { _info = value; }
        }
        private uint _invenSize = default(uint);
        /// <summary>
        /// A zero invenSize and an absent one both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"invenSize")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint invenSize
        {
            get { return _invenSize; }
            set { _invenSize = value; }
        }
    }
  
}
