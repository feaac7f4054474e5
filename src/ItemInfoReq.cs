/*
 * Defines a protobuf-net message with one required 32-bit item type, written as a varint under tag
 * 1.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class ItemInfoReq
	{
		private uint _itemType;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint itemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}
	}
}
