/*
 * Protobuf-net message that pairs an object id with a uint stateType and a uint onOff, all
 * required and always written. Because onOff is a full uint, the message does not limit it to 0
 * and 1.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class ObjectStateChangeNoti
    {
        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private uint _stateType;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint stateType
        {
            get { return _stateType;}
            set { _stateType = value; }
        }

        private uint _onOff;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint onOff
        {
            get { return _onOff;}
            set { _onOff = value; }
        }
    }


}
