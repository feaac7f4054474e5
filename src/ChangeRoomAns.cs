/*
 * Wraps an EnterRoomAns as optional field 1. When the wrapped answer is null nothing is written,
 * and a reader gets null back.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeRoomAns
    {
        public ChangeRoomAns() {}

        private EnterRoomAns _ans = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ans", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EnterRoomAns ans
        {
            get { return _ans;}
            set { _ans = value; }
        }
    }
}
