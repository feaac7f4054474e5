/*
 * Defines a protobuf-net message with one optional wait value; with waitSec left at 0, the message
 * serializes to zero bytes.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class GuildMatchReq
	{
		private uint _waitSec;

		[ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint waitSec
		{
			get { return _waitSec; }
			set { _waitSec = value; }
		}
	}
}
