/*
 * Request holding a required usn and a required 64-bit key, written as varints under tags 1 and 2.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CheckUDPReq")]
    public class CheckUDPReq
    {
        public CheckUDPReq() {}
        
        private uint _usn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"usn")]
        public uint usn
        {
            get { return _usn; }
            set { _usn = value; }
        }
        private ulong _key;
        /// <summary>
        /// As an unsigned varint, a key with its top bit set takes ten bytes, while a value below
        /// 128 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"key")]
        public ulong key
        {
            get { return _key; }
            set { _key = value; }
        }
    }
    
}
