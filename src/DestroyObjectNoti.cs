/*
 * Message carrying a single required objectId, which is written even when it is 0.
 */
using ProtoBuf;

namespace obritia.Game{
    [ProtoContract()]
    public  class DestroyObjectNoti
    {
        private uint _objectId;

        public DestroyObjectNoti() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
    }
}
