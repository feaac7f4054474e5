/*
 * Protobuf-net message for one ranking entry; RankRangeAns carries lists of it and uses it for the
 * caller's own entry. Every field is optional with a DefaultValue, so protobuf-net writes only the
 * fields that differ from their defaults, and a reader gets those defaults back for the rest. The
 * two strings start empty rather than null.
 */
using System.ComponentModel;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// 서버에서 내려주는 순위 하나의 정보
    /// </summary>
    [ProtoContract]
    public class RankInfo
    {
        private uint _rank;
        /// <summary>
        /// 순위
        /// </summary>
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint rank
        {
            get { return _rank;}
            set { _rank = value; }
        }

        /// <summary>
        /// The initializer matches DefaultValue(""). An empty name is not written, and an absent
        /// tag 2 leaves the name empty rather than null.
        /// </summary>
        private string _name = "";
        /// <summary>
        /// 이름
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name;}
            set { _name = value; }
        }

        /// <summary>
        /// A ulong, so points can exceed the uint range. As a varint, 300 takes two bytes, while
        /// the largest ulong takes ten.
        /// </summary>
        private ulong _point;
        /// <summary>
        /// 포인트
        /// </summary>
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((ulong)0)]
        public ulong point
        {
            get { return _point;}
            set { _point = value; }
        }

        private bool _exist = false;
        /// <summary>
        /// 내 백업데이터가 있는지 여부
        /// </summary>
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool exist
        {
            get { return _exist;}
            set { _exist = value; }
        }
        
        private uint _classType;
        /// <summary>
        /// 클래스 타입
        /// </summary>
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint classType
        {
            get { return _classType;}
            set { _classType = value; }
        }

        /// <summary>
        /// Like classType and rank, csn defaults to 0 and is dropped from the wire at 0.
        /// </summary>
        private uint _csn;
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint csn
        {
            get { return _csn;}
            set { _csn = value; }
        }
        
        private string _guildName = "";
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string guildName
        {
            get { return _guildName;}
            set { _guildName = value; }
        }
        
        /// <summary>
        /// addPoint is a uint while point is a ulong, so addPoint tops out at 4294967295.
        /// </summary>
        private uint _addPoint;
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint) 0)]
        public uint addPoint
        {
            get { return _addPoint;}
            set { _addPoint = value; }
        }
        
        /// <summary>
        /// The Lang enum is written as its underlying integer in varint form and left off the wire
        /// when it equals LANG_NONE. guildLangId below follows the same rule.
        /// </summary>
        private Lang _langId;
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Lang.LANG_NONE)]
        public Lang langId
        {
            get { return _langId;}
            set { _langId = value; }
        }
        
        private Lang _guildLangId;
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(Lang.LANG_NONE)]
        public Lang guildLangId
        {
            get { return _guildLangId;}
            set { _guildLangId = value; }
        }
        
    }


}
