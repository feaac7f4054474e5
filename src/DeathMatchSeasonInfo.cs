/*
 * Describes a death-match season: its number, the week, a closed flag and the time remaining.
 * restTime is the only required member and goes out as a fixed 4-byte float. The other members
 * default to zero or false and are omitted at those values.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeathMatchSeasonInfo
    {
        private uint _seasonNo = default(uint);
        private float _restTime;
        /// <summary>
        /// False is omitted, so a message mentions closed only when it is true.
        /// </summary>
        private bool _closed = default(bool);
        private uint _week = default(uint);
        
        public DeathMatchSeasonInfo() {}
        
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonNo
        {
            get { return _seasonNo; }
            set { _seasonNo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"restTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
        [DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"closed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool closed
        {
            get { return _closed; }
            set { _closed = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint week
        {
            get { return _week; }
            set { _week = value; }
        }
    }
}
