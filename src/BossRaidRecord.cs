/*
 * Holds one per-object entry: a required object id plus deal and point values. Both deal and point
 * are optional with a default of 0, so an object with neither is encoded as its id alone.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game
{
    [ProtoContract()]
    public class BossRaidRecord
    {

        private uint _objectId;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        private uint _deal = 0;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint deal
        {
            get { return _deal; }
            set { _deal = value; }
        }

        private uint _point = 0;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }
    }
}
