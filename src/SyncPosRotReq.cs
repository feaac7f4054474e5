/*
 * Request form of a position and y-rotation sync for one object, serialized by protobuf-net. Only
 * objectId is required; pos, rot_y and the two flags are optional, so a sender may send just the
 * id. Defaults are skipped on the wire, so a rot_y of exactly 0 is not written, and the reader
 * cannot tell it from an absent value.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"SyncPosRotReq")]
    public class SyncPosRotReq
    {
/// <summary>
/// [req] pos and rot_y
/// </summary>
		public SyncPosRotReq() {}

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
        /// Optional with a null default: a null pos is left off the wire and comes back as null, so
        /// readers must check it before use.
        /// </summary>
        private Vector _pos;
/// <summary>
/// 위치
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Vector pos
		{

			get { return _pos; }
			set { _pos = value; }

		}

        private float _rot_y = default(float);
/// <summary>
/// y 축으로 회전 된 값
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rot_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float rot_y
		{

			get { return _rot_y; }
			set { _rot_y = value; }

		}

        private bool _actionEnded = default(bool);
/// <summary>
/// 사용안함.
/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionEnded", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool actionEnded
		{

			get { return _actionEnded; }
			set { _actionEnded = value; }

		}

        /// <summary>
        /// At tag 5 here, unlike tag 7 for the flag of the same name in SyncPosNoti.
        /// </summary>
        private bool _forceRot = default(bool);
/// <summary>
/// 방향을 강제로 돌림.
/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"forceRot", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool forceRot
		{

			get { return _forceRot; }
			set { _forceRot = value; }

		}

	}
}
