/*
 * Request with one required unsigned field, usn, written as a varint on every serialization.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class CharListReq
    {
        public CharListReq() {}

        private uint _usn;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint usn
        {
            get { return _usn;}
            set { _usn = value; }
        }
    }
}
