/*
 * Message contract for a character-select reply, serialized with protobuf-net by tag number. It
 * carries a required result code, optional character data and user data, and an optional unsigned
 * monthSolEndTime. The two nested objects stay null unless the sender set them, so readers must
 * check them for null before use.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CharSelectAns")]
    public class CharSelectAns
    {
        public CharSelectAns() {}
        
        private obritia.Common.ErrorCode _errorCode;
        /// <summary>
        /// Tag 1 is required, so protobuf-net writes it even when the enum holds its zero value,
        /// encoded as a varint of the enum's number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"errorCode")]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        private CharacterTotalInfo _charData = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"charData")]
        [global::System.ComponentModel.DefaultValue(null)]
        public CharacterTotalInfo charData
        {
            get { return _charData; }
            set { _charData = value; }
        }
        private UserTotalInfo _userData = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"userData")]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserTotalInfo userData
        {
            get { return _userData; }
            set { _userData = value; }
        }
        private uint _monthSolEndTime = default(uint);
        /// <summary>
        /// Zero matches the DefaultValue, so a zero is left off the wire and a reader cannot tell a
        /// sent zero from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"monthSolEndTime")]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint monthSolEndTime
        {
            get { return _monthSolEndTime; }
            set { _monthSolEndTime = value; }
        }
    }
}
