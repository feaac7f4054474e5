/*
 * Answer to a death-match time request. It carries an error code and the guild-ladder state
 * (whether it is open, its remaining time and a point multiplier), followed by two uint lists for
 * avatar rest times and gem rewards. Only errorCode is required. The other scalar members are
 * omitted at their zero or false defaults.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game{
    [global::ProtoBuf.ProtoContract()]
    public  class DeathMatchTimeAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private bool _dmGuildLadderOpen = default(bool);
        private uint _dmGuildLadderRestTime = default(uint);
        /// <summary>
        /// Sent as a fixed 4-byte float. Zero is omitted, so a multiplier of 0 and an absent one
        /// both read back as 0.
        /// </summary>
        private float _dmGuildLadderPointMultiplier = default(float);
        /// <summary>
        /// Both lists are unpacked repeated fields: three entries in dmAvatarRestTime go out as
        /// three separate tag-5 varints. Nothing in this class ties an index in one list to the
        /// same index in the other.
        /// </summary>
        private readonly List<uint> _dmAvatarRestTime = new List<uint>();
        private readonly List<uint> _dmAvatarGemReward = new List<uint>();
        
        public DeathMatchTimeAns()
        {
            
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }
        [DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dmGuildLadderOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool dmGuildLadderOpen
        {
            get { return _dmGuildLadderOpen; }
            set { _dmGuildLadderOpen = value; }
        }
        [DefaultValue(0L)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dmGuildLadderRestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dmGuildLadderRestTime
        {
            get { return _dmGuildLadderRestTime; }
            set { _dmGuildLadderRestTime = value; }
        }
        [DefaultValue(0f)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dmGuildLadderPointMultiplier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dmGuildLadderPointMultiplier
        {
            get { return _dmGuildLadderPointMultiplier; }
            set { _dmGuildLadderPointMultiplier = value; }
        }
        [global::ProtoBuf.ProtoMember(5, Name=@"dmAvatarRestTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> dmAvatarRestTime
        {
            get { return _dmAvatarRestTime; }
        }
        
        [global::ProtoBuf.ProtoMember(6, Name=@"dmAvatarGemReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> dmAvatarGemReward
        {
            get { return _dmAvatarGemReward; }
        }
    }
}
