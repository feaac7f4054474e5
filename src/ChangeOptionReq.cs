/*
 * Request carrying a repeated list of nested OptionInfo messages. Each one has a required string
 * name and an optional unsigned value.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeOptionReq
    {
        public ChangeOptionReq() {}

        /// <summary>
        /// The list is created at construction and never null. An empty list sends no field 1
        /// entries at all.
        /// </summary>
        private readonly List<OptionInfo> _options = new List<OptionInfo>();
        [ProtoBuf.ProtoMember(1, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<OptionInfo> options
        {
            get { return _options;}
        }

        [ProtoBuf.ProtoContract()]
        public class OptionInfo
        {
            public OptionInfo() {}

            private string _opName;
            [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.Default)]
            public string opName
            {
                get { return _opName;}
                set { _opName = value; }
            }

            /// <summary>
            /// A val of 0 is omitted and reads back as 0, so such an entry costs only its name on
            /// the wire.
            /// </summary>
            private uint _val;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint val
            {
                get { return _val;}
                set { _val = value; }
            }
        }
    }
}
