/*
 * Notifies the y-axis rotation and rotation speed of one object as a protobuf-net message. All
 * three members are required, so each is always written, and a missing one fails deserialization.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"SyncRotSpeedNoti")]
    public class SyncRotSpeedNoti
    {
		public SyncRotSpeedNoti() {}

        private uint _objectId;
/// <summary>
/// object id ( 고유번호 )
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{

			get { return _objectId; }
			set { _objectId = value; }

		}

        private float _rot_y;
/// <summary>
/// 회전값
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rot_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{

			get { return _rot_y; }
			set { _rot_y = value; }

		}

        /// <summary>
        /// A fixed four-byte float at tag 3, the same layout as SyncRotSpeedReq, tag for tag.
        /// </summary>
        private float _rot_y_speed;
/// <summary>
/// 회전속도
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rot_y_speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y_speed
		{

			get { return _rot_y_speed; }
			set { _rot_y_speed = value; }

		}

	}
}
