/*
 * Answer message with one required uint errorCode at tag 1, always written even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UnwearItemAns")]
    public class UnwearItemAns
    {
/// <summary>
/// [ans]
/// </summary>
		public UnwearItemAns() {}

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
