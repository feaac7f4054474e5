/*
 * Protobuf-net answer that pairs a required ErrorCode with an optional RankRewardList.
 */
using System.ComponentModel;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract]
    public class RankRewardListAns
    {
        private ErrorCode _errorCode;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get { return _errorCode;}
            set { _errorCode = value; }
        }

        /// <summary>
        /// Null unless set, and null is not written. An absent tag 2 leaves it null, so check it
        /// before use.
        /// </summary>
        private RankRewardList _rewards;
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RankRewardList rewards
        {
            get { return _rewards;}
            set { _rewards = value; }
        }
    }


}
