/*
 * Two protobuf-net messages. One is a notice with a required item type and stack count plus an
 * optional restTime. The other is a request whose only member is a required uint named dummy.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RechargeItemNoti
    {
        private uint _itemType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        private uint _stackCount;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint stackCount
        {
            get { return _stackCount; }
            set { _stackCount = value; }
        }
        
        /// <summary>
        /// restTime is left off the wire at 0 and reads back as 0 when absent.
        /// </summary>
        private uint _restTime;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }

    }

    [ProtoContract]
    public class RechargeItemReq
    {
        /// <summary>
        /// Required, so this request always has this one field on the wire, even when the value is
        /// 0.
        /// </summary>
        private uint _dummy;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }
    }
}
