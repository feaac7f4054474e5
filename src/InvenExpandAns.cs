/*
 * Defines a protobuf-net message that always carries an ErrorCode, along with an optional flag and
 * three optional counts. A flag of false or a count of 0 is omitted when serialized, so a reader
 * cannot tell zero from absent.
 */
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class InvenExpandAns
	{
		private obritia.Common.ErrorCode _errorCode;
		private bool _useGem;
		private uint _cost;
		private uint _rest;
		private uint _expandSize;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		/// <summary>
		/// Written only when true; a false flag produces no tag 2.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}

		/// <summary>
		/// Here and in tags 4 and 5, a value of 0 is not serialized, so a message that holds only
		/// the error code stays minimal.
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint rest
		{
			get { return _rest; }
			set { _rest = value; }
		}

		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint expandSize
		{
			get { return _expandSize; }
			set { _expandSize = value; }
		}
	}
}
