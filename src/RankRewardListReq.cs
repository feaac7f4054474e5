/*
 * Protobuf-net request that holds one required uint rankType, written even when it is 0.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RankRewardListReq
    {
        private uint _rankType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint rankType
        {
            get { return _rankType;}
            set { _rankType = value; }
        }
    }


}
