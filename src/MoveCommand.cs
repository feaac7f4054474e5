/*
 * Protobuf-net message that pairs a current and a destination Vector with a float rot_y.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class MoveCommand
    {
        private Vector _curPos;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector curPos
        {
            get { return _curPos;}
            set { _curPos = value; }
        }

        private Vector _destPos;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector destPos
        {
            get { return _destPos;}
            set { _destPos = value; }
        }

        private float _rot_y;
        /// <summary>
        /// The tag is 4 and no tag 3 exists. Peers match fields by tag number, not by property
        /// order, so keep it at 4. FixedSize writes the float as four bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public float rot_y
        {
            get { return _rot_y;}
            set { _rot_y = value; }
        }
    }


}
