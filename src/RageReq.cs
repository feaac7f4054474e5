/*
 * Protobuf-net request that pairs an object id with a bool apply. Both are required, so apply is
 * written even when false, as a one-byte varint 0.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RageReq
    {
        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private bool _apply;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool apply
        {
            get { return _apply;}
            set { _apply = value; }
        }
    }


}
