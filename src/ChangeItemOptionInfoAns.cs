/*
 * Answer message with a required error code, a repeated list of item options as field 2, and two
 * optional price varints.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class ChangeItemOptionInfoAns
    {
        public ChangeItemOptionInfoAns() {}

        private uint _errorCode;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }

        /// <summary>
        /// The list is readonly and created up front, so it is never null. protobuf-net adds
        /// decoded entries into it; an empty list writes nothing and decodes as empty.
        /// </summary>
        private readonly List<ItemOption> _options = new List<ItemOption>();
        [ProtoBuf.ProtoMember(2, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ItemOption> options
        {
            get { return _options;}
        }

        private uint _priceGem;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"priceGem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint priceGem
        {
            get { return _priceGem;}
            set { _priceGem = value; }
        }
        /// <summary>
        /// A priceTicke of 0 is omitted, like priceGem, and reads back as 0 when absent.
        /// </summary>
        private uint _priceTicke;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"priceTicke", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint priceTicke
        {
            get { return _priceTicke;}
            set { _priceTicke = value; }
        }
    }
}
