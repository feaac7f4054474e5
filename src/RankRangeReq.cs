/*
 * Protobuf-net request for a range of ranking entries. Only startRank is required; the guild
 * switch, end rank, my-rank flag, rank type, season and week are optional. Each optional field is
 * left off the wire at its default of false or 0, so a minimal request is just tag 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RankRangeReq
    {
        private bool _isGuild = false;
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isGuild
        {
            get { return _isGuild;}
            set { _isGuild = value; }
        }

        /// <summary>
        /// Required, so startRank goes out even when it is 0.
        /// </summary>
        private uint _startRank;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint startRank
        {
            get { return _startRank;}
            set { _startRank = value; }
        }

        /// <summary>
        /// 0 is the default and is not sent. The class does not check that endRank is at least
        /// startRank.
        /// </summary>
        private uint _endRank = 0;
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint endRank
        {
            get { return _endRank;}
            set { _endRank = value; }
        }

        private bool _reqMyRank = false;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool reqMyRank
        {
            get { return _reqMyRank;}
            set { _reqMyRank = value; }
        }

        /// <summary>
        /// rankType, seasonId and week have no initializer but still start at 0, matching their
        /// DefaultValue. A reader missing tags 5 to 7 therefore sees 0.
        /// </summary>
        private uint _rankType;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint rankType
        {
            get { return _rankType;}
            set { _rankType = value; }
        }

        private uint _seasonId;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint seasonId
        {
            get { return _seasonId;}
            set { _seasonId = value; }
        }
        
        private uint _week;
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint week
        {
            get { return _week;}
            set { _week = value; }
        }
    }


}
