/*
 * Protobuf-net message that reports MP changes for any number of targets. Each target is a nested
 * TargetInfo holding the object id, the signed change, the resulting MP and two optional flags.
 * The list is a repeated field: each entry is written as its own length-prefixed TargetInfo under
 * tag 1, and an empty list writes nothing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class MpChangeNoti
    {
        /// <summary>
        /// Read-only and created here, so it is never null. Callers fill it with Add, and
        /// deserializing appends to this same list.
        /// </summary>
        private readonly List<TargetInfo> _targets = new List<TargetInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<TargetInfo> targets
        {
            get { return _targets;}
        }
        
        [ProtoContract]
        public class TargetInfo
        {
            private uint _objectId;
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return _objectId;}
                set { _objectId = value; }
            }

            private int _mpDelta;
            /// <summary>
            /// A signed int in TwosComplement format is written as a plain varint, not zigzag. A
            /// delta of +5 takes one byte, while -5 takes ten bytes on the wire.
            /// </summary>
            [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public int mpDelta
            {
                get { return _mpDelta;}
                set { _mpDelta = value; }
            }

            /// <summary>
            /// Both flags default to false and are left off the wire when false, so a missing tag 3
            /// or 5 reads back as false.
            /// </summary>
            private bool _critical = false;
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool critical
            {
                get { return _critical;}
                set { _critical = value; }
            }

            private uint _resultMp;
            [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public uint resultMp
            {
                get { return _resultMp;}
                set { _resultMp = value; }
            }
            
            private bool _showEffect = false;
            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool showEffect
            {
                get { return _showEffect;}
                set { _showEffect = value; }
            }
        }
        
    }


}
