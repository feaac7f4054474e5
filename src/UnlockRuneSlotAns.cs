/*
 * Answer to a rune slot unlock, holding a required uint error code and four optional members:
 * remaining gold, remaining gem, which currency was used and the amount spent. Each optional
 * member defaults to zero or false and is then skipped on the wire, so an answer carrying only the
 * error code decodes with all four at their defaults.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UnlockRuneSlotAns")]
    public class UnlockRuneSlotAns
    {
/// <summary>
/// [ans]
/// </summary>
		public UnlockRuneSlotAns() {}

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

        private uint _restGold = default(uint);
/// <summary>
/// 남은 골드
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"restGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint restGold
		{

			get { return _restGold; }
			set { _restGold = value; }

		}

        private uint _restGem = default(uint);
/// <summary>
/// 남은 젬
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"restGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
		public uint restGem
		{

			get { return _restGem; }
			set { _restGem = value; }

		}

        /// <summary>
        /// As a bool, false stands for gold and true for gem in the 0 and 1 mapping noted here; a
        /// gold payment therefore sends no tag 4 at all.
        /// </summary>
        private bool _useGem = default(bool);
/// <summary>
/// 사용 재화 종류 ( gold == 0 ) ( gem == 1 )
/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useGem", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
		public bool useGem
		{

			get { return _useGem; }
			set { _useGem = value; }

		}

        /// <summary>
        /// The amount of whichever currency useGem names; a zero cost is omitted like the other
        /// defaults.
        /// </summary>
        private uint _cost = default(uint);
/// <summary>
/// 사용된 재화 량
/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint cost
		{

			get { return _cost; }
			set { _cost = value; }

		}

	}
}
