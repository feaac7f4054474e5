/*
 * A reply with a required error code of type ErrorCode, an optional ItemInfo, and optional isGem,
 * cost and rest values. Only errorCode is written every time. itemInfo is absent when null, and
 * the three scalars are absent when 0 or false.
 */
using ProtoBuf;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
    public class BuyItemAns
    {

        private global::obritia.Common.ErrorCode _errorCode;
        /// <summary>
        /// The enum is written as its integer value in a varint, through TwosComplement.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public global::obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private global::obritia.Common.ItemInfo _itemInfo = null;
        /// <summary>
        /// Starts null, and after reading a reply without member 2 it is still null, so check it
        /// before use.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public global::obritia.Common.ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }

        private bool _isGem = false;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isGem
        {
            get { return _isGem; }
            set { _isGem = value; }
        }

        private uint _cost = 0;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        private uint _rest = 0;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint rest
        {
            get { return _rest; }
            set { _rest = value; }
        }
    }
}
