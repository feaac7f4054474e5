/*
 * Defines a protobuf-net message with a single required string id, written as length-prefixed
 * UTF-8 under tag 1.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class HiveSelectedCharInfoReq
	{
		private string _id;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
	}
}
