/*
 * Protobuf-net answer to an item pick-up. success is the only required field; the object id, item
 * id and ItemInfo are optional, so a reply may carry success alone.
 */
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoContract]
    public class PickUpItemAns
    {
        private bool _success;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool success
        {
            get { return _success; }
            set { _success = value; }
        }

        /// <summary>
        /// No initializer is needed because a uint starts at 0, the same as its DefaultValue. A 0
        /// is not written, and a missing tag 2 reads back as 0.
        /// </summary>
        private uint _objectId;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        
        private uint _itemId;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        
        /// <summary>
        /// Stays null unless set. It goes on the wire as a nested message only when it is not null,
        /// so readers get null when tag 4 is absent.
        /// </summary>
        private ItemInfo _itemInfo;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }
        
    }


}
