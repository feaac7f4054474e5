/*
 * Defines a protobuf-net message that always carries a numeric error code, plus optional results:
 * an item record, a gold amount, a list of item records and a set-item record. Optional members
 * that hold null or zero are left off the wire. A reader then gets the same value back from the
 * defaults, so it cannot tell whether the field was absent or held that value.
 */
using System.Collections.Generic;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class FusionRuneAns
	{
		private uint _errorCode;
		private obritia.Common.ItemInfo _resultItem;
		private uint _restGold;
		private obritia.Common.SetItemInfo _setItemInfo;
		private readonly List<obritia.Common.ItemInfo> _restReqItemInfos = new List<obritia.Common.ItemInfo>();

		/// <summary>
		/// This is a plain uint rather than the ErrorCode enum that other messages use, and it is
		/// written even when zero because IsRequired is set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public obritia.Common.ItemInfo resultItem
		{
			get { return _resultItem; }
			set { _resultItem = value; }
		}

		/// <summary>
		/// Because 0 matches DefaultValue, a zero amount is not written, and a reader that sees no
		/// tag 3 gets 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint restGold
		{
			get { return _restGold; }
			set { _restGold = value; }
		}

		/// <summary>
		/// The list has no setter; entries are added through the getter, and each one is written as
		/// its own length-prefixed tag 4 record, in list order.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.Default)]
		public List<obritia.Common.ItemInfo> restReqItemInfos
		{
			get { return _restReqItemInfos; }
		}

		/// <summary>
		/// A null reference writes nothing for tag 5, so a reader gets null when the tag is absent.
		/// </summary>
		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public obritia.Common.SetItemInfo setItemInfo
		{
			get { return _setItemInfo; }
			set { _setItemInfo = value; }
		}
	}
}
