/*
 * Protobuf-net message that carries an object id, a warp sequence number and a position. All three
 * tags are marked required, so each one is written even when its value is zero.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class MobWarpSyncReq
    {
        private uint _objectId;
        /// <summary>
        /// TwosComplement writes this uint as a plain base-128 varint, so a value under 128 takes
        /// one byte.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId;}
            set { _objectId = value; }
        }

        private uint _warpSeq;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint warpSeq
        {
            get { return _warpSeq;}
            set { _warpSeq = value; }
        }

        private Vector _pos;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public Vector pos
        {
            get { return _pos;}
            set { _pos = value; }
        }
    }
}
