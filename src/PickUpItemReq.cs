/*
 * Protobuf-net request that names an object, an item id and an item type. It also carries an
 * optional csn and a required localDateTime string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class PickUpItemReq
    {
        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private uint _itemId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint itemId
        {
            get { return _itemId;}
            set { _itemId = value; }
        }

        private uint _itemType;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint itemType
        {
            get { return _itemType;}
            set { _itemType = value; }
        }
        
        /// <summary>
        /// Left off the wire when 0, so the reader sees an explicit 0 and an unset csn as the same
        /// value.
        /// </summary>
        private uint _csn;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint csn
        {
            get { return _csn; }
            set { _csn = value; }
        }
        
        /// <summary>
        /// The tag is 6 and no tag 5 exists. Keep the number, because peers match fields by tag.
        /// The serializer treats the text as a plain string and applies no date format.
        /// </summary>
        private string _localDateTime;
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.Default)]
        public string localDateTime
        {
            get { return _localDateTime;}
            set { _localDateTime = value; }
        }
    }


}
