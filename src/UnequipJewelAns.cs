/*
 * Answer to a jewel removal, with a required error code and six optional members that describe the
 * outcome. itemInfo and jewelItemInfo default to null and are then left off the wire, so a reader
 * gets null for either one not sent and must check before use. useGem, cost, rest and success
 * default to false or zero and are likewise omitted when they hold that value.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UnequipJewelAns")]
    public class UnequipJewelAns
    {
/// <summary>
/// [ans]
/// </summary>
		public UnequipJewelAns() {}

        private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{

			get { return _errorCode; }
			set { _errorCode = value; }

		}

        private obritia.Common.ItemInfo _itemInfo = null;
/// <summary>
/// 장착된 아이템에서 벗겨진 젬
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public obritia.Common.ItemInfo itemInfo
		{

			get { return _itemInfo; }
			set { _itemInfo = value; }

		}

        private obritia.Common.ItemInfo _jewelItemInfo = null;
/// <summary>
/// 벗겨진 젬이 인벤에 넣어 질때 보여야할 정보
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"jewelItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
		public obritia.Common.ItemInfo jewelItemInfo
		{

			get { return _jewelItemInfo; }
			set { _jewelItemInfo = value; }

		}

        private bool _useGem = default(bool);
/// <summary>
/// 업그레이드시 젬사용 여부
/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useGem", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool useGem
		{

			get { return _useGem; }
			set { _useGem = value; }

		}

        /// <summary>
        /// cost and rest are unsigned, so neither can carry a negative amount, and a zero in either
        /// is not sent.
        /// </summary>
        private uint _cost = default(uint);
/// <summary>
/// 젬을 벗기는데 사용된 비용 ( gold or gem )
/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint cost
		{

			get { return _cost; }
			set { _cost = value; }

		}

        private uint _rest = default(uint);
/// <summary>
/// 보유 골드나 젬
/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint rest
		{

			get { return _rest; }
			set { _rest = value; }

		}

        /// <summary>
        /// Kept apart from errorCode and false by default, so an answer that never sets it reads as
        /// false.
        /// </summary>
        private bool _success = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool success
		{

			get { return _success; }
			set { _success = value; }

		}

	}
}
