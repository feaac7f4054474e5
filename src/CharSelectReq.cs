/*
 * Request carrying one required unsigned value, csn, written as a varint under tag 1; for example,
 * 300 takes two varint bytes after the key byte.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CharSelectReq")]
    public class CharSelectReq
    {
        public CharSelectReq() {}
        
        private uint _csn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"csn")]
        public uint csn
        {
            get { return _csn; }
            set { _csn = value; }
        }
    }
  
}
