/*
 * A reply with a required error code and an optional single result item. resultItem starts null
 * and stays null after reading a message without member 2, so callers must check it before use.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
    public class BreakRuneAns
    {

        private uint _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private global::obritia.Common.ItemInfo _resultItem = null;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public global::obritia.Common.ItemInfo resultItem
        {
            get { return _resultItem; }
            set { _resultItem = value; }
        }
    }
}
