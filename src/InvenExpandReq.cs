/*
 * Defines a protobuf-net message with a single required boolean flag, which is written even when
 * false.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class InvenExpandReq
	{
		private bool _useGem;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
	}
}
