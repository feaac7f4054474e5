/*
 * Answer message carrying an error code, an optional item snapshot, and gem and ticket figures.
 * Only errorCode is required. The other four fields may be absent, and then they keep their
 * constructed defaults of null, false or zero.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeItemOptionAns
    {
        public ChangeItemOptionAns() {}

        private uint _errorCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }

        /// <summary>
        /// itemInfo starts null and is only written when set. A reader gets null whenever the
        /// sender left it out, so it must check before use.
        /// </summary>
        private ItemInfo _itemInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get { return _itemInfo;}
            set { _itemInfo = value; }
        }
        private bool _useGem;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool useGem
        {
            get { return _useGem;}
            set { _useGem = value; }
        }
        /// <summary>
        /// A restGem or restTicket of 0 is omitted and reads back as 0, so a zero amount and an
        /// absent field look the same to the receiver.
        /// </summary>
        private uint _restGem;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"restGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restGem
        {
            get { return _restGem;}
            set { _restGem = value; }
        }
        private uint _restTicket;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"restTicket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restTicket
        {
            get { return _restTicket;}
            set { _restTicket = value; }
        }
    }
}
