/*
 * Carries a position as nested message field 1 and a y rotation as optional fixed-size field 2.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class CancelSkillNoti
    {
        public CancelSkillNoti() {}

        private Vector _pos;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.Default)]
        public Vector pos
        {
            get { return _pos;}
            set { _pos = value; }
        }

        /// <summary>
        /// An rot_y of 0.0 is not written, and a missing value reads back as 0.0.
        /// </summary>
        private float _rot_y;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rot_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float rot_y
        {
            get { return _rot_y;}
            set { _rot_y = value; }
        }
    }
}
