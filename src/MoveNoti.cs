/*
 * Protobuf-net message that names an object by its uint id and carries a destination Vector. Both
 * tags are required, so both are always written.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class MoveNoti
    {
        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private Vector _destPos;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector destPos
        {
            get { return _destPos;}
            set { _destPos = value; }
        }
    }


}
