/*
 * Carries one debuff as a protobuf-net message of four required fields, each written on every
 * serialization even when zero; type, duration10 and interval10 use plain varints, and value100
 * uses ZigZag.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class DebuffInfo
    {
        #region DbData properties

        uint _type;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        uint _duration10;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint duration10
        {
            get { return _duration10; }
            set { _duration10 = value; }
        }

        uint _interval10;
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint interval10
        {
            get { return _interval10; }
            set { _interval10 = value; }
        }

        /// <summary>
        /// ZigZag maps small negatives to small varints, so -1 goes on the wire as 1 and 1 as 2,
        /// and a value of -5 still fits in one byte.
        /// </summary>
        int _value100;
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int value100
        {
            get { return _value100; }
            set { _value100 = value; }
        }

        #endregion
    }
}
