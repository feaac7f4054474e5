/*
 * Request message that names a drop box id and, optionally, a class type, a level, a position, a
 * rotation and a section. Only dropBoxId is required. Every other member has a zero or null
 * default that protobuf-net leaves off the wire, so the receiver reads 0 or null for each one the
 * sender did not set and cannot tell an explicit zero from an omitted one.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TestDropBoxReq")]
    public class TestDropBoxReq
    {
/// <summary>
/// [req]
/// </summary>
		public TestDropBoxReq() {}

        private uint _dropBoxId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dropBoxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dropBoxId
		{

			get { return _dropBoxId; }
			set { _dropBoxId = value; }

		}

        private uint _classType = default(uint);
/// <summary>
/// eClassType
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"classType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint classType
		{

			get { return _classType; }
			set { _classType = value; }

		}

        private uint _pcLevel = default(uint);
/// <summary>
/// 주인 레벨
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pcLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint pcLevel
		{

			get { return _pcLevel; }
			set { _pcLevel = value; }

		}

        /// <summary>
        /// Optional with a null default, so a request without a position deserializes with pos as
        /// null.
        /// </summary>
        private Vector _pos;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public Vector pos
		{

			get { return _pos; }
			set { _pos = value; }

		}

        private float _rot_y = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rot_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
		public float rot_y
		{

			get { return _rot_y; }
			set { _rot_y = value; }

		}

        /// <summary>
        /// An unset section stays zero and is then omitted from the payload.
        /// </summary>
        private uint _section = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"section", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint section
		{

			get { return _section; }
			set { _section = value; }

		}

	}
}
