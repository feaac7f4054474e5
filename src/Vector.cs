using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// A position in 3-D space, each axis as a four-byte fixed float; y is the vertical axis that
    /// rot_y turns around.
    /// </summary>
    [ProtoContract]
    public class Vector
    {
        private float _x;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float x
        {
            get { return _x;}
            set { _x = value; }
        }

        private float _y;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float y
        {
            get { return _y;}
            set { _y = value; }
        }

        private float _z;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float z
        {
            get { return _z;}
            set { _z = value; }
        }
    }


}
