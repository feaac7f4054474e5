using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
	/// <summary>
	/// Answer to an item identification; only errorCode is always present.
	/// </summary>
	[ProtoContract()]
	public class IdentifyItemAns
	{
		private obritia.Common.ErrorCode _errorCode;
		private obritia.Common.ItemInfo _itemInfo;
		private bool _useGem;
		private uint _rest;
		private uint _cost;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// Null default, so it is omitted when no item is returned.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public obritia.Common.ItemInfo itemInfo
		{
			get { return _itemInfo; }
			set { _itemInfo = value; }
		}

		/// <summary>
		/// for client inform 'identifying item with the use of gem'
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}

		/// <summary>
		/// for client inform 'rest of count of identifying items excluding free charge'
		/// </summary>
		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint rest
		{
			get { return _rest; }
			set { _rest = value; }
		}

		/// <summary>
		/// for client inform 'price of identifying'
		/// </summary>
		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint cost
		{
			get { return _cost; }
			set { _cost = value; }
		}
	}
}
