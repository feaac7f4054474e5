/*
 * Answer to a rune removal: a required uint error code, then an optional set info, an item
 * instance id and the remaining gold. setItemInfo defaults to null and stays off the wire when
 * unset, so readers must check it for null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UnequipRuneAns")]
    public class UnequipRuneAns
    {
/// <summary>
/// [ans]
/// </summary>
		public UnequipRuneAns() {}

        private uint _errorCode;
/// <summary>
/// Error 코드
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{

			get { return _errorCode; }
			set { _errorCode = value; }

		}

        private obritia.Common.SetItemInfo _setItemInfo = null;
/// <summary>
/// 세트 정보
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"setItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public obritia.Common.SetItemInfo setItemInfo
		{

			get { return _setItemInfo; }
			set { _setItemInfo = value; }

		}

        /// <summary>
        /// A ulong instance id at tag 3, encoded as a varint; zero is not sent and reads the same
        /// as an absent id.
        /// </summary>
        private ulong _iid = default(ulong);
/// <summary>
/// 벗겨내서 돌아온 아이템.
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(float))]
		public ulong iid
		{

			get { return _iid; }
			set { _iid = value; }

		}

        /// <summary>
        /// Unsigned remaining gold at tag 4; a zero value is omitted on the wire.
        /// </summary>
        private uint _restGold = default(uint);
/// <summary>
/// 남은 골드
/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint restGold
		{

			get { return _restGold; }
			set { _restGold = value; }

		}

	}
}
