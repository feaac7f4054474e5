/*
 * Protobuf-net answer to a rank range request. It holds a required ErrorCode and the RankInfo
 * entries for the range, plus optional fields for the caller's own rank and a total count.
 */
using System.Collections.Generic;
using System.ComponentModel;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RankRangeAns
    {
        /// <summary>
        /// The enum is written as its underlying integer in varint form. Because it is required, it
        /// is present even for the zero value.
        /// </summary>
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }

        private readonly List<RankInfo> _infos = new List<RankInfo>();
        /// <summary>
        /// 내가 요청한 구간내의 랭킹 정보
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<RankInfo> infos
        {
            get { return _infos;}
        }
        private bool _reqMyRank = false;
        /// <summary>
        /// 내 순위 정보를 알고 싶었는지 여부 (reqMyRank)
        /// </summary>
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool reqMyRank
        {
            get { return _reqMyRank;}
            set { _reqMyRank = value; }
        }

        /// <summary>
        /// Null unless set, and null is not written. The class does not tie this field to
        /// reqMyRank, so readers cannot rely on that flag alone and must check for null.
        /// </summary>
        private RankInfo _myRank;
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RankInfo myRank
        {
            get { return _myRank;}
            set { _myRank = value; }
        }

        /// <summary>
        /// 0 is not written, so a count of 0 and a missing count read the same.
        /// </summary>
        private uint _totalCount;
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint totalCount
        {
            get { return _totalCount;}
            set { _totalCount = value; }
        }
    }
    
    
}
