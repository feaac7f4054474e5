/*
 * A reply carrying an error code and two separate item lists, resultItems as member 2 and
 * addResultItems as member 3. Its first two members match BreakItemAns, so the same bytes can be
 * read as either type. A BreakItemAns reader skips any member 3 entries as unknown.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract()]
    public class BreakItemInfoAns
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

        private readonly List<global::obritia.Common.ItemInfo> _addResultItems = new List<global::obritia.Common.ItemInfo>();
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<global::obritia.Common.ItemInfo> addResultItems
        {
            get { return _addResultItems; }
        }
    }
}
