/*
 * Describes one option held in ItemInfo.options as a protobuf-net message in which index and val
 * are always written, and the six remaining fields are dropped whenever they equal their zero or
 * false defaults.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class ItemOption
    {
        #region DbData properties

        uint _index;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint index
        {
            get { return _index; }
            set { _index = value; }
        }

        /// <summary>
        /// val is a signed int encoded with TwosComplement rather than ZigZag, so a negative value
        /// such as -1 is sign-extended to 64 bits and takes ten bytes, while values from 0 to 127
        /// take one.
        /// </summary>
        int _val;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public int val
        {
            get { return _val; }
            set { _val = value; }
        }

        uint _jewelItemType;
        [DefaultValue((uint)0)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint jewelItemType
        {
            get { return _jewelItemType; }
            set { _jewelItemType = value; }
        }

        /// <summary>
        /// Unlike ItemInfo's unsigned pair, minVal and maxVal are signed here, and with the same
        /// TwosComplement encoding a negative bound is also written as a ten-byte varint.
        /// </summary>
        int _minVal;
        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int minVal
        {
            get { return _minVal; }
            set { _minVal = value; }
        }

        int _maxVal;
        [DefaultValue(0)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int maxVal
        {
            get { return _maxVal; }
            set { _maxVal = value; }
        }

        uint _optionNo;
        [DefaultValue((uint)0)]
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint optionNo
        {
            get { return _optionNo; }
            set { _optionNo = value; }
        }

        bool _disable;
        [DefaultValue(false)]
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
        public bool disable
        {
            get { return _disable; }
            set { _disable = value; }
        }

        uint _showType;
        [DefaultValue((uint)0)]
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint showType
        {
            get { return _showType; }
            set { _showType = value; }
        }
        #endregion
    }
}
