/*
 * Protobuf-net message that holds two required floats, rot_y and dist, each written as a fixed
 * four-byte value under tags 1 and 2.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class PolarVector
    {
        private float _rot_y;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float rot_y
        {
            get { return _rot_y;}
            set { _rot_y = value; }
        }

        private float _dist;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float dist
        {
            get { return _dist;}
            set { _dist = value; }
        }
    }


}
