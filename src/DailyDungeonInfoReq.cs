/*
 * Request holding one required bool, rerun, written under tag 1 as varint 0 or 1, so false is
 * still sent as the bytes 0x08 0x00.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"DailyDungeonInfoReq")]
    public class DailyDungeonInfoReq
    {
        public DailyDungeonInfoReq() {}
        
        private bool _rerun;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"rerun")]
        public bool rerun
        {
            get { return _rerun; }
            set { _rerun = value; }
        }
    }
    
}
