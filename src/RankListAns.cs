using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RankListAns
    {
        /// <summary>
        /// Collection without a setter; entries are appended on deserialization, preserving their
        /// order on the wire.
        /// </summary>
        private readonly List<RankInfo> _infos = new List<RankInfo>();
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public List<RankInfo> infos
        {
            get { return _infos;}
        }
        
        /// <summary>
        /// Defaults to "", so an answer without a modifier sends nothing for this field.
        /// </summary>
        private string _modifier = "";
        /// <summary>
        /// 수정한 사람의 이름
        /// 나중에 수정이 필요한 경우를 대응할 때
        /// 누가 테이블을 수정했는지 그 정보
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string modifier
        {
            get { return _modifier;}
            set { _modifier = value; }
        }
    }


}
