/*
 * Answer message with a required error code, an optional text message and three repeated lists:
 * character summaries, items and ClassUnlockInfo entries. The lists start empty and are never
 * null, so callers can iterate them even when the sender wrote none. ClassUnlockInfo is nested
 * here and pairs a required classType with four optional unsigned figures.
 */
using System.Collections.Generic;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class CharListAns
    {
        public CharListAns() {}

        private ErrorCode _errorCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }

        /// <summary>
        /// errorMsg is initialized to the empty string, matching its DefaultValue. So an empty
        /// message is not written, and an absent field reads back as empty rather than null.
        /// </summary>
        private string _errorMsg = "";
        [ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat=ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string errorMsg
        {
            get { return _errorMsg;}
            set { _errorMsg = value; }
        }

        /// <summary>
        /// Repeated fields are appended to the existing list on decode. Decoding into an instance
        /// that already holds entries adds to them instead of replacing them.
        /// </summary>
        private readonly List<CharBriefInfo> _chars = new List<CharBriefInfo>();
        [ProtoBuf.ProtoMember(3, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<CharBriefInfo> chars
        {
            get { return _chars;}
        }

        private readonly List<ItemInfo> _userItems = new List<ItemInfo>();
        [ProtoBuf.ProtoMember(4, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> userItems
        {
            get { return _userItems;}
        }

        private readonly List<ClassUnlockInfo> _unlockInfos = new List<ClassUnlockInfo>();
        [ProtoBuf.ProtoMember(5, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ClassUnlockInfo> unlockInfos
        {
            get { return _unlockInfos;}
        }

        [ProtoBuf.ProtoContract()]
        public class ClassUnlockInfo
        {
            public ClassUnlockInfo() {}

            /// <summary>
            /// classType is required and is written as a varint even when zero.
            /// </summary>
            private uint _classType;
            [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
            public uint classType
            {
                get { return _classType;}
                set { _classType = value; }
            }

            /// <summary>
            /// gemPrice, goldPrice, levelByGoldUnlock and jumpingLevel are all optional with a zero
            /// default. Each is omitted when 0 and reads back as 0, so a reader cannot tell an
            /// explicit zero from a missing value.
            /// </summary>
            private uint _gemPrice;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gemPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint gemPrice
            {
                get { return _gemPrice;}
                set { _gemPrice = value; }
            }
            private uint _goldPrice;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint goldPrice
            {
                get { return _goldPrice;}
                set { _goldPrice = value; }
            }
            private uint _levelByGoldUnlock;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"levelByGoldUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint levelByGoldUnlock
            {
                get { return _levelByGoldUnlock;}
                set { _levelByGoldUnlock = value; }
            }
            private uint _jumpingLevel;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jumpingLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint jumpingLevel
            {
                get { return _jumpingLevel;}
                set { _jumpingLevel = value; }
            }
        }
    }
}
