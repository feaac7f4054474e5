/*
 * Defines a protobuf-net message that always carries a numeric error code, followed by four
 * optional counts: a minimum and maximum value plus two option counts. Each optional count is
 * written only when it is nonzero. The code does not check that minGs is less than or equal to
 * maxGs; the two values travel independently.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class ItemInfoAns
	{
		/// <summary>
		/// This is a plain uint rather than the ErrorCode enum, and it is always written because it
		/// is required.
		/// </summary>
		private uint _errorCode;
		private uint _minGs;
		private uint _maxGs;
		private uint _maxOptionCount;
		private uint _fixedOptionCount;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// A value of 0 is omitted, so a reader gets 0 both when the field is missing and when it
		/// was zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint minGs
		{
			get { return _minGs; }
			set { _minGs = value; }
		}

		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint maxGs
		{
			get { return _maxGs; }
			set { _maxGs = value; }
		}

		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint maxOptionCount
		{
			get { return _maxOptionCount; }
			set { _maxOptionCount = value; }
		}

		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint fixedOptionCount
		{
			get { return _fixedOptionCount; }
			set { _fixedOptionCount = value; }
		}
	}
}
