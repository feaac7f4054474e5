/*
 * Announces a phase index for one object and carries a list of Position entries. Each entry holds
 * an object id, a Vector pos and a rot_y float. Phase index and object id are members 1 and 2, as
 * in BossRaidPhaseChangeEndNoti. The list is member 3 and is filled in place by protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract()]
    public class BossRaidPhaseNoti
    {

        [ProtoContract()]
        public class Position
        {

            private uint _objectId;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId; }
                set { _objectId = value; }
            }

            /// <summary>
            /// Unlike the numeric members, this reference starts null, so a Position built in code
            /// needs pos assigned before it is used.
            /// </summary>
            private Vector _pos;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
            public Vector pos
            {
                get { return _pos; }
                set { _pos = value; }
            }

            private float _rot_y;
            /// <summary>
            /// rot_y is a four-byte float. Member numbers 1 to 3 restart inside Position and do not
            /// clash with the outer message's members.
            /// </summary>
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
            public float rot_y
            {
                get { return _rot_y; }
                set { _rot_y = value; }
            }
        }

        private uint _phaseIndex;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint phaseIndex
        {
            get { return _phaseIndex; }
            set { _phaseIndex = value; }
        }

        private uint _objectId;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        private readonly List<global::obritia.Game.BossRaidPhaseNoti.Position> _positions = new List<global::obritia.Game.BossRaidPhaseNoti.Position>();
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<global::obritia.Game.BossRaidPhaseNoti.Position> positions
        {
            get { return _positions; }
        }
    }
}
