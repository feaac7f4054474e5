/*
 * Protobuf-net answer with a required ErrorCode and an optional ready flag.
 */
using System.ComponentModel;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// 레디 요청의 응답
    /// </summary>
    [ProtoContract]
    public class ReadyGameAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }

        /// <summary>
        /// Defaults to false and is written only when true, so a missing tag 2 reads back as false.
        /// </summary>
        private bool _ready = false;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool ready
        {
            get { return _ready;}
            set { _ready = value; }
        }
    }
}
