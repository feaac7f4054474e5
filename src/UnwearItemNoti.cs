/*
 * Notice pairing an object id with an item info; both are required and use the same tag layout as
 * UnequipItemNoti, tags 1 and 2.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UnwearItemNoti")]
    public class UnwearItemNoti
    {

        private uint _objectId;
/// <summary>
/// object id
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{

			get { return _objectId; }
			set { _objectId = value; }

		}

        private obritia.Common.ItemInfo _itemInfo;
/// <summary>
/// 아이템정보
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Common.ItemInfo itemInfo
		{

			get { return _itemInfo; }
			set { _itemInfo = value; }

		}

	}
}
