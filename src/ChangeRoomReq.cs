/*
 * Request with one required varint, tick, written even when zero. For example, 200 encodes as two
 * bytes.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeRoomReq
    {
        public ChangeRoomReq() {}

        private uint _tick;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint tick
        {
            get { return _tick;}
            set { _tick = value; }
        }

    }
}
