/*
 * Notification naming an object and a target object, with a position, a Y rotation and a speed.
 * All five fields are required, so a zero id or a zero speed is still written rather than dropped.
 */
namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract(Name=@"ChaseTargetNoti")]
    public class ChaseTargetNoti
    {
        public ChaseTargetNoti() {}
        
        private uint _objectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"objectId")]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        private uint _targetObjectId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"targetObjectId")]
        public uint targetObjectId
        {
            get { return _targetObjectId; }
            set { _targetObjectId = value; }
        }
        private Vector _pos = null;
        /// <summary>
        /// pos starts null until assigned; when set, the nested Vector is written as a
        /// length-prefixed sub-message under tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"pos")]
        public Vector pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        private float _rot_y;
        /// <summary>
        /// FixedSize stores the float as four raw bytes after key byte 0x25 (tag 4 × 8 + wire type
        /// 5), so the field always costs five bytes whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"rot_y")]
        public float rot_y
        {
            get { return _rot_y; }
            set { _rot_y = value; }
        }
        private float _speed;
        /// <summary>
        /// Same fixed four-byte encoding under tag 5, with key byte 45.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize, Name=@"speed")]
        public float speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
    }
    
}
