/*
 * Answer message with one required errorCode at tag 1, typed here as a plain uint rather than the
 * ErrorCode enum that some other answers use.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UnequipItemAns")]
    public class UnequipItemAns
    {
/// <summary>
/// [ans]
/// </summary>
		public UnequipItemAns() {}

        private uint _errorCode;
/// <summary>
/// Error 코드
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{

			get { return _errorCode; }
			set { _errorCode = value; }

		}

	}
}
