/*
 * A reply with a required numeric error code and a list of resulting items. The list is never
 * null. When it is empty nothing is written for member 2, and the reader gets an empty list.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
    public class BreakItemAns
    {

        private uint _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        private readonly List<global::obritia.Common.ItemInfo> _resultItems = new List<global::obritia.Common.ItemInfo>();
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<global::obritia.Common.ItemInfo> resultItems
        {
            get { return _resultItems; }
        }
    }
}
