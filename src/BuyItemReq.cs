/*
 * A request naming an item type as required member 1 and a stack count as optional member 2. A
 * stackCount of 0 is not written, so a reader cannot tell an explicit 0 from a missing count.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract()]
    public class BuyItemReq
    {

        private uint _itemType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        private uint _stackCount = 0;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint stackCount
        {
            get { return _stackCount; }
            set { _stackCount = value; }
        }

    }
}
