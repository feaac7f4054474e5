/*
 * Protobuf-net answer that carries only a required ErrorCode, written as its integer value in
 * varint form.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract]
    public class RechargeItemAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
    }


}
