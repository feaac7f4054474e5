/*
 * Request with one required flag, gemRefresh. Because the flag is required, it is written under
 * tag 1 as varint 0 or 1 even when false.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"CraftListReq")]
    public class CraftListReq
    {
        public CraftListReq() {}
        
        private bool _gemRefresh;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"gemRefresh")]
        public bool gemRefresh
        {
            get { return _gemRefresh; }
            set { _gemRefresh = value; }
        }
    }
    
}
