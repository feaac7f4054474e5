/*
 * Carries one object's position and y-axis rotation as a protobuf-net message, along with optional
 * flags that tell the receiver how to apply them. The first three members are required, so
 * protobuf-net always writes them, and a payload missing any of them fails to deserialize. The
 * four flags are optional and default to false, so a flag goes on the wire only when it is true,
 * and a reader that gets no flag sees false.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"SyncPosNoti")]
    public class SyncPosNoti
    {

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

        /// <summary>
        /// Required here, so every notice carries a position; in SyncPosRotReq the same member is
        /// optional.
        /// </summary>
        private Vector _pos;
/// <summary>
/// 위치
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector pos
		{

			get { return _pos; }
			set { _pos = value; }

		}

        /// <summary>
        /// FixedSize writes the float as a fixed four-byte value at tag 3.
        /// </summary>
        private float _rot_y;
/// <summary>
/// y 축으로 회전 된 값
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rot_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{

			get { return _rot_y; }
			set { _rot_y = value; }

		}

        private bool _actionEnded = default(bool);
/// <summary>
/// action 종료 ( 사용안함. )
/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionEnded", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool actionEnded
		{

			get { return _actionEnded; }
			set { _actionEnded = value; }

		}

        /// <summary>
        /// Optional and false by default, so a plain position update leaves tag 5 out entirely.
        /// </summary>
        private bool _warpPos = default(bool);
/// <summary>
/// 지금 위치가 베이스가 아님 다음 동기화에 보정함.
/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"warpPos", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool warpPos
		{

			get { return _warpPos; }
			set { _warpPos = value; }

		}

        private bool _forceIdle = default(bool);
/// <summary>
/// idle로 만들기
/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"forceIdle", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool forceIdle
		{

			get { return _forceIdle; }
			set { _forceIdle = value; }

		}

        /// <summary>
        /// This flag is at tag 7 here but at tag 5 in SyncPosRotReq, so the two messages' tag
        /// numbers are not interchangeable.
        /// </summary>
        private bool _forceRot = default(bool);
/// <summary>
/// rot_y 를 강제로 적용 해야함.
/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"forceRot", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool forceRot
		{

			get { return _forceRot; }
			set { _forceRot = value; }

		}

	}
}
