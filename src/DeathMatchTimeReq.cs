/*
 * A request message whose only content is a required uint named dummy, so its body holds field 1
 * even when the value is 0.
 */
using ProtoBuf;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeathMatchTimeReq
    {
        private uint _dummy;
        
        public DeathMatchTimeReq() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dummy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }
    }
}
