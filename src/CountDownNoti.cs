/*
 * Notification carrying one required unsigned count; count 3 serializes to the two bytes 0x08
 * 0x03, the key for tag 1 followed by varint 3.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CountDownNoti")]
    public class CountDownNoti
    {
        public CountDownNoti() {}
        
        private uint _count;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"count")]
        public uint count
        {
            get { return _count; }
            set { _count = value; }
        }
    }
    
}
