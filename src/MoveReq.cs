/*
 * Protobuf-net message that sends one object's destination and current position, plus a tick. The
 * three required tags are always written, and tick is the only field the serializer may leave out.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class MoveReq
    {
        private Vector _destPos;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector destPos
        {
            get { return _destPos;}
            set { _destPos = value; }
        }

        private uint _objectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private Vector _curPos;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector curPos
        {
            get { return _curPos;}
            set { _curPos = value; }
        }

        /// <summary>
        /// The 0 initializer matches DefaultValue. Protobuf-net skips writing tick when it equals
        /// 0, and a reader that finds no tag 4 keeps this initial 0.
        /// </summary>
        private uint _tick = 0;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint tick
        {
            get { return _tick;}
            set { _tick = value; }
        }
    }


}
