/*
 * Defines a protobuf-net message whose only field is a required ErrorCode, written as a varint
 * under tag 1.
 */
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class HiveGuestToIdAns
	{
		private obritia.Common.ErrorCode _errorCode;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
}
