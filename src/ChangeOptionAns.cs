/*
 * Answer holding only a required error code. The ErrorCode enum is written as the varint of its
 * underlying integer value.
 */
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeOptionAns
    {
        public ChangeOptionAns() {}

        private ErrorCode _errorCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }
    }
}
