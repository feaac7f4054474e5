/*
 * Defines a protobuf-net message that always carries an ErrorCode, together with optional
 * character details: a name, class type, level, gem and gold amounts, and a character count. Any
 * optional member equal to its default ("" or 0) is left off the wire, so a message carrying only
 * an error code can be very small. A reader restores those defaults for any missing tag.
 */
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class HiveSelectedCharInfoAns
	{
		private obritia.Common.ErrorCode _errorCode;
		private uint _classType;
		private uint _level;
		private uint _gem;
		private uint _gold;
		private uint _charCount;
		/// <summary>
		/// It starts as "" to match the DefaultValue on charName, which keeps an unset name from
		/// being serialized.
		/// </summary>
		private string _charName = "";

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// Tag 2 is the name even though the field is declared last; the wire order follows the tag
		/// numbers, not the declaration order.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string charName
		{
			get { return _charName; }
			set { _charName = value; }
		}

		/// <summary>
		/// Here and in tags 4 to 7, a value of 0 is omitted when written, and a reader sees 0 for
		/// every tag that is missing.
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint classType
		{
			get { return _classType; }
			set { _classType = value; }
		}

		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint gem
		{
			get { return _gem; }
			set { _gem = value; }
		}

		[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint gold
		{
			get { return _gold; }
			set { _gold = value; }
		}

		[ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint charCount
		{
			get { return _charCount; }
			set { _charCount = value; }
		}
	}
}
