/*
 * Request naming an item by its 64-bit iid, plus an optional flag, useGem, that is written only
 * when true.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeItemOptionReq
    {
        public ChangeItemOptionReq() {}

        private ulong _iid;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid;}
            set { _iid = value; }
        }

        /// <summary>
        /// useGem false is not written. A missing field reads back as false because the backing
        /// field starts false.
        /// </summary>
        private bool _useGem;
        [ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(false)]
        public bool useGem
        {
            get { return _useGem;}
            set { _useGem = value; }
        }
    }
}
