/*
 * Defines a protobuf-net message that holds a single 64-bit item id, always written as a varint
 * under tag 1.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class FusionItemInfoReq
	{
		private ulong _iid;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong iid
		{
			get { return _iid; }
			set { _iid = value; }
		}
	}
}
