/*
 * Defines a protobuf-net message that always carries an ErrorCode, plus two optional 32-bit
 * numbers for a room and a wait time in seconds. Both numbers are omitted when zero.
 */
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class GuildMatchNoti
	{
		private obritia.Common.ErrorCode _errorCode;
		private uint _roomNo;
		private uint _waitSec;

		/// <summary>
		/// The enum is written as a varint of its underlying numeric value, and it is emitted even
		/// when that value is zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// A room number of 0 is never written, so readers see 0 both for "not sent" and for an
		/// actual zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint roomNo
		{
			get { return _roomNo; }
			set { _roomNo = value; }
		}

		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint waitSec
		{
			get { return _waitSec; }
			set { _waitSec = value; }
		}
	}
}
