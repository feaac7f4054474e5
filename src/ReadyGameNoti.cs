/*
 * Protobuf-net message that pairs an object id with a ready flag. Both are required, so ready is
 * written as a varint 0 even when false.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class ReadyGameNoti
    {
        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private bool _ready;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool ready
        {
            get { return _ready;}
            set { _ready = value; }
        }
    }


}
