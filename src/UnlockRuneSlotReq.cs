using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// set and slot are required; the currency flag is optional.
    /// </summary>
    [ProtoContract(Name=@"UnlockRuneSlotReq")]
    public class UnlockRuneSlotReq
    {
/// <summary>
/// [req]
/// </summary>
		public UnlockRuneSlotReq() {}

        private uint _setNo;
/// <summary>
/// [req] set no ( 해당 셋에 슬롯에 적용된 룬을 장착 해 제 함. )
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"setNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint setNo
		{

			get { return _setNo; }
			set { _setNo = value; }

		}

        private uint _slotNo;
/// <summary>
/// [req] slot no
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slotNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint slotNo
		{

			get { return _slotNo; }
			set { _slotNo = value; }

		}

        /// <summary>
        /// When left out, this reads as false, which means gold.
        /// </summary>
        private bool _useGem = default(bool);
/// <summary>
/// [req] 사용할 재화 종류 ( gold == 0 ) ( gem == 1 )
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useGem", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool useGem
		{

			get { return _useGem; }
			set { _useGem = value; }

		}

	}
}
