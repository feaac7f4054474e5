/*
 * Defines a protobuf-net message that always carries a numeric error code. It adds an optional
 * item record, a list of item records, two optional counts and an optional set-item record. Each
 * field is matched on the wire by its tag number, not by the order it is declared in. Null
 * references and zero counts are omitted when serialized.
 */
using System.Collections.Generic;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class FusionRuneInfoAns
	{
		private uint _errorCode;
		private obritia.Common.ItemInfo _itemInfo;
		private uint _needGold;
		private uint _needPieceFactor;
		private obritia.Common.SetItemInfo _setItemInfo;
		private readonly List<obritia.Common.ItemInfo> _reqItemInfos = new List<obritia.Common.ItemInfo>();

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// When this is null, tag 2 is not written; a reader gets null back from the field
		/// initializer's default.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public obritia.Common.ItemInfo itemInfo
		{
			get { return _itemInfo; }
			set { _itemInfo = value; }
		}

		/// <summary>
		/// This list is readonly and has no setter, so code adds to it through the getter; on
		/// deserialization, records arriving under tag 3 are appended in the order they are
		/// received.
		/// </summary>
		[ProtoMember(3, DataFormat = DataFormat.Default)]
		public List<obritia.Common.ItemInfo> reqItemInfos
		{
			get { return _reqItemInfos; }
		}

		/// <summary>
		/// Zero equals the declared default and is therefore not serialized, so a cost of 0 and an
		/// absent cost read back the same.
		/// </summary>
		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint needGold
		{
			get { return _needGold; }
			set { _needGold = value; }
		}

		/// <summary>
		/// Like needGold, a value of 0 is dropped on write, and an absent tag 5 reads back as 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint needPieceFactor
		{
			get { return _needPieceFactor; }
			set { _needPieceFactor = value; }
		}

		[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public obritia.Common.SetItemInfo setItemInfo
		{
			get { return _setItemInfo; }
			set { _setItemInfo = value; }
		}
	}
}
