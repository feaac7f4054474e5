/*
 * Protobuf-net message that lists round-trip times per object. Each PingInfo holds an object id
 * with a current and an average RTT as uints, and the list goes out as repeated tag 1.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class PingNoti
    {
        /// <summary>
        /// Created once and exposed without a setter, so it is never null. Fill it with Add; an
        /// empty list writes no bytes.
        /// </summary>
        private readonly List<PingInfo> _pingInfos = new List<PingInfo>();
        
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<PingInfo> pingInfos
        {
            get { return _pingInfos;}
        }
        
        [ProtoContract]
        public class PingInfo
        {
            private uint _objectId;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId;}
                set { _objectId = value; }
            }

            /// <summary>
            /// Both RTT values are required and always written. This class does not set their unit.
            /// </summary>
            private uint _curRtt;
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint curRtt
            {
                get { return _curRtt;}
                set { _curRtt = value; }
            }

            private uint _avgRtt;
            [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint avgRtt
            {
                get { return _avgRtt;}
                set { _avgRtt = value; }
            }
        }
        
    }


}
