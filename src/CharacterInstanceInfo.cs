/*
 * Message with three required varints (current HP, current MP and object id) plus a required
 * nested MoveCommand. Each integer is written even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class CharacterInstanceInfo
    {
        public CharacterInstanceInfo() {}

        /// <summary>
        /// curHp and curMp are plain unsigned values, and nothing here bounds them against any
        /// maximum.
        /// </summary>
        private uint _curHp;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint curHp
        {
            get { return _curHp;}
            set { _curHp = value; }
        }

        private uint _curMp;
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint curMp
        {
            get { return _curMp;}
            set { _curMp = value; }
        }

        private uint _objectId;
        [ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }
    
        /// <summary>
        /// move has no initializer, so it is null until assigned. On decode, protobuf-net builds a
        /// MoveCommand from field 4.
        /// </summary>
        private MoveCommand _move;
        [ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat=ProtoBuf.DataFormat.Default)]
        public MoveCommand move
        {
            get { return _move;}
            set { _move = value; }
        }
    }
}
