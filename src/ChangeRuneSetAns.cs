/*
 * Answer pairing a required error code with a repeated list of SetItemInfo entries.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeRuneSetAns
    {
        public ChangeRuneSetAns() {}

        private uint _errorCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }

        /// <summary>
        /// The list is never null. Decoded entries are appended to it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly List<SetItemInfo> _setItemInfos = new List<SetItemInfo>();
        [ProtoBuf.ProtoMember(2, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<SetItemInfo> setItemInfos
        {
            get { return _setItemInfos;}
        }
    }
}
