/*
 * Holds a player's death-match ladder standing at three scopes (week, season and accumulated):
 * points, kills, deaths, grades, a season rank and a signed streak. Every member is optional and
 * starts at zero, so a field missing from a message reads back as zero. Most members declare a
 * zero DefaultValue, which keeps zero values off the wire. Each member is a simple field-backed
 * property that protobuf-net reads and writes through its tag.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [ProtoContract()]
    public  class DeathMatchLadderRecord
    {
        private uint _weekPoint = default(uint);
        private uint _weekKill = default(uint);
        private uint _seasonGrade = default(uint);
        private uint _seasonPoint = default(uint);
        private uint _seasonKill = default(uint);
        private uint _seasonDeath = default(uint);
        private uint _accumMaxGrade = default(uint);
        /// <summary>
        /// accumPoint is the only ulong here. Its varint grows with the value, up to ten bytes for
        /// the largest ulong.
        /// </summary>
        private ulong _accumPoint = default(ulong);
        private uint _accumKill = default(uint);
        private uint _accumDeath = default(uint);
        /// <summary>
        /// Signed and ZigZag-encoded: 0 maps to 0, -1 to 1, 1 to 2 and -2 to 3, so a negative
        /// streak stays short on the wire. Under plain TwosComplement, any negative int would take
        /// ten bytes.
        /// </summary>
        private int _ladderStreak = default(int);
        /// <summary>
        /// A rank of 0 and a field that was never sent read back alike.
        /// </summary>
        private uint _seasonRank = default(uint);
        
        public DeathMatchLadderRecord(){}
        
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weekPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weekPoint
        {
            get { return _weekPoint; }
            set { _weekPoint = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weekKill
        {
            get { return _weekKill; }
            set { _weekKill = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"seasonGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonGrade
        {
            get { return _seasonGrade; }
            set { _seasonGrade = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"seasonPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonPoint
        {
            get { return _seasonPoint; }
            set { _seasonPoint = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"seasonKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonKill
        {
            get { return _seasonKill; }
            set { _seasonKill = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"seasonDeath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonDeath
        {
            get { return _seasonDeath; }
            set { _seasonDeath = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"accumMaxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint accumMaxGrade
        {
            get { return _accumMaxGrade; }
            set { _accumMaxGrade = value; }
        }
        [DefaultValue(0f)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"accumPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong accumPoint
        {
            get { return _accumPoint; }
            set { _accumPoint = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"accumKill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint accumKill
        {
            get { return _accumKill; }
            set { _accumKill = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"accumDeath", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint accumDeath
        {
            get { return _accumDeath; }
            set { _accumDeath = value; }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ladderStreak", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ladderStreak
        {
            get { return _ladderStreak; }
            set { _ladderStreak = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"seasonRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonRank
        {
            get { return _seasonRank; }
            set { _seasonRank = value; }
        }
    }
}
