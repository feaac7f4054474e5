/*
 * Defines the request, answer and notification messages for guilds, friends, friend points,
 * invitations, online state and chat switching. Each class is a plain property bag with no logic,
 * and protobuf-net turns it into bytes through its ProtoContract and ProtoMember attributes.
 * Members marked IsRequired are always written. Optional members are skipped when they equal their
 * DefaultValue, so an untouched optional field adds no bytes. List members have no setter and
 * start empty, so callers add to them, and the library appends decoded elements to them. Tag
 * numbers, not property names, identify each value on the wire, so renaming a property changes
 * nothing on the wire, but changing a number or DataFormat does.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Comm
{
    /// <summary>
    /// Only guildName (tag 1) and guildLangId (tag 4) are required. The two flags are written only
    /// when true, because their DefaultValue is false and the library skips members that equal it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CreateGuildReq
    {
        private string _guildName;
        private bool _dupCheckOnly;
        private bool _useGem;
        private obritia.Common.Lang _guildLangId;
        public CreateGuildReq() {
        }
        
        /// <summary>
        /// A string member uses wire type 2, so tag 1 is keyed by the byte 0x0A and followed by a
        /// varint length and the UTF-8 bytes of the name.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string guildName {
            get {
                return _guildName;
            }
            set {
                _guildName = value;
            }
        }
        
        /// <summary>
        /// When dupCheckOnly is false, nothing is written for tag 2. A reader that finds no tag 2
        /// leaves the field at its starting value, false, so the DefaultValue and the field's
        /// initial value have to agree.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool dupCheckOnly {
            get {
                return _dupCheckOnly;
            }
            set {
                _dupCheckOnly = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool useGem {
            get {
                return _useGem;
            }
            set {
                _useGem = value;
            }
        }
        
        /// <summary>
        /// Encoded as the varint of the Lang member's numeric value. Because the member is
        /// required, it is written even when it holds the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.Lang guildLangId {
            get {
                return _guildLangId;
            }
            set {
                _guildLangId = value;
            }
        }
    }
    
    /// <summary>
    /// Answer carrying only a required ErrorCode. The enum goes out as the varint of its numeric
    /// value, so renumbering ErrorCode members changes what the other side decodes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DeleteFriendAns
    {
        private obritia.Common.ErrorCode _errorCode;
        public DeleteFriendAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
    }
    
    /// <summary>
    /// Worked example: csn = 300 encodes as 08 AC 02, that is, the key byte (1 &lt;&lt; 3) | 0
    /// followed by the two-byte varint of 300. A csn of 0 still emits 08 00 because the member is
    /// required.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DeleteFriendReq
    {
        private uint _csn;
        public DeleteFriendReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint csn {
            get {
                return _csn;
            }
            set {
                _csn = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same single required ErrorCode layout as DeleteFriendAns. The two classes share no
    /// base type, so a change made to one is not carried to the other.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DeleteGuildMemberAns
    {
        private obritia.Common.ErrorCode _errorCode;
        public DeleteGuildMemberAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single required csn under tag 1, which is the same wire layout as DeleteFriendReq.
    /// The bytes alone cannot tell the two requests apart, so the reader must already know which
    /// type to decode into.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class DeleteGuildMemberReq
    {
        private uint _csn;
        public DeleteGuildMemberReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint csn {
            get {
                return _csn;
            }
            set {
                _csn = value;
            }
        }
    }
    
    /// <summary>
    /// Tag 2 is not used by this class. Because numbers identify fields on the wire, giving tag 2
    /// to a new member changes how existing encoded data under that number is read.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FBFriendInfo
    {
        private string _facebookId;
        /// <summary>
        /// Starts at 0 to match its DefaultValue, so a zero dateTime is never written, and an
        /// absent tag 3 reads back as 0.
        /// </summary>
        private uint _dateTime = default(uint);
        public FBFriendInfo() {
        }
        
        /// <summary>
        /// Required string under tag 1, so it is written on every serialization of the object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string facebookId {
            get {
                return _facebookId;
            }
            set {
                _facebookId = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dateTime {
            get {
                return _dateTime;
            }
            set {
                _dateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Here errorCode is a raw uint rather than the ErrorCode enum that most other answers in this
    /// namespace use, so callers compare it against plain numbers. Tag 2 is unused.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FBFriendListAns
    {
        private uint _errorCode;
        /// <summary>
        /// The list is readonly and created with the instance, so rewards is never null. The
        /// library adds each decoded element to this list, which means deserializing into an
        /// existing instance appends to whatever it already holds.
        /// </summary>
        private readonly List<RewardInfo> _rewards = new List<RewardInfo>();
        private uint _totalCount = default(uint);
        public FBFriendListAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        /// <summary>
        /// Repeated tag 3: each RewardInfo is written as its own length-delimited entry keyed 0x1A,
        /// which is (3 &lt;&lt; 3) | 2. An empty list writes nothing and reads back as an empty
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<RewardInfo> rewards {
            get {
                return _rewards;
            }
        }
        
        /// <summary>
        /// Skipped on write when 0. An absent tag 4 leaves it at 0, so a reader cannot tell an
        /// explicit zero from a missing count.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint totalCount {
            get {
                return _totalCount;
            }
            set {
                _totalCount = value;
            }
        }
        
        /// <summary>
        /// Nested, so code outside names it FBFriendListAns.RewardInfo. goalCount is required,
        /// while the embedded rewardItemInfo is optional.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute()]
        public class RewardInfo
        {
            private uint _goalCount;
            private obritia.Common.ItemInfo _rewardItemInfo = default(obritia.Common.ItemInfo);
            public RewardInfo() {
            }
            
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public uint goalCount {
                get {
                    return _goalCount;
                }
                set {
                    _goalCount = value;
                }
            }
            
            /// <summary>
            /// The null initializer and DefaultValue(null) together mean the item is omitted while
            /// null, and a missing tag 2 leaves it null, so readers check it before use.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(null)]
            public obritia.Common.ItemInfo rewardItemInfo {
                get {
                    return _rewardItemInfo;
                }
                set {
                    _rewardItemInfo = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Carries no data besides dummy. Because dummy is required, it is always written, so even a
    /// zero value yields the two bytes 08 00 rather than an empty payload.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FBFriendListReq
    {
        private uint _dummy;
        public FBFriendListReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dummy {
            get {
                return _dummy;
            }
            set {
                _dummy = value;
            }
        }
    }
    
    /// <summary>
    /// Like FBFriendListAns, this answer reports errorCode as a raw uint under required tag 1, not
    /// as the ErrorCode enum.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FBSendFriendAns
    {
        private uint _errorCode;
        public FBSendFriendAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
    }
    
    /// <summary>
    /// DELETE_fbFriendInfo (tag 1) is optional and omitted while null. fbids (tag 2) is written as
    /// one entry keyed 0x12 per element, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FBSendFriendReq
    {
        private FBFriendInfo _DELETE_fbFriendInfo = default(FBFriendInfo);
        /// <summary>
        /// Readonly and created with the instance, so fbids is never null. Callers fill it with
        /// Add, and decoding appends to it.
        /// </summary>
        private readonly List<string> _fbids = new List<string>();
        public FBSendFriendReq() {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public FBFriendInfo DELETE_fbFriendInfo {
            get {
                return _DELETE_fbFriendInfo;
            }
            set {
                _DELETE_fbFriendInfo = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<string> fbids {
            get {
                return _fbids;
            }
        }
    }
    
    /// <summary>
    /// Single required string under tag 1, written as key 0x0A, a length varint and the UTF-8
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FBUserLoginReq
    {
        private string _fbid;
        public FBUserLoginReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string fbid {
            get {
                return _fbid;
            }
            set {
                _fbid = value;
            }
        }
    }
    
    /// <summary>
    /// errorCode is required, while rest is optional and dropped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FriendPointAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private uint _rest = default(uint);
        public FriendPointAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        /// <summary>
        /// Because rest is skipped at 0 and reads back as 0 when absent, a reply cannot distinguish
        /// an explicit zero from a missing value.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rest {
            get {
                return _rest;
            }
            set {
                _rest = value;
            }
        }
    }
    
    /// <summary>
    /// Single required uint under tag 1, so friendCsn = 0 is still written as 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FriendPointReq
    {
        private uint _friendCsn;
        public FriendPointReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint friendCsn {
            get {
                return _friendCsn;
            }
            set {
                _friendCsn = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs a required ErrorCode with a repeated FriendInfo list. If the list is empty, only the
    /// error code reaches the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FriendRecommendAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private readonly List<obritia.Common.FriendInfo> _friends = new List<obritia.Common.FriendInfo>();
        public FriendRecommendAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        /// <summary>
        /// Each FriendInfo is written as a separate length-delimited tag 2 entry. The list order is
        /// the order on the wire and is kept when the list is read back.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.FriendInfo> friends {
            get {
                return _friends;
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as FBFriendListReq: one required dummy value, so the encoded request
    /// always holds at least the key and value of tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class FriendRecommendReq
    {
        private uint _dummy;
        public FriendRecommendReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dummy {
            get {
                return _dummy;
            }
            set {
                _dummy = value;
            }
        }
    }
    
    /// <summary>
    /// Tags 2 and 3 both hold FriendInfo lists and tag 4 holds a GuildInfo list. Each tag decodes
    /// into its own list, so entries never move between them, and any list may come back empty
    /// because empty lists write nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetFriendsListAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private readonly List<obritia.Common.FriendInfo> _friends = new List<obritia.Common.FriendInfo>();
        private readonly List<obritia.Common.FriendInfo> _friendsReq = new List<obritia.Common.FriendInfo>();
        private readonly List<obritia.Common.GuildInfo> _guildsReq = new List<obritia.Common.GuildInfo>();
        private uint _friendPoint = default(uint);
        private uint _maxFriendCount = default(uint);
        public GetFriendsListAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.FriendInfo> friends {
            get {
                return _friends;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.FriendInfo> friendsReq {
            get {
                return _friendsReq;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.GuildInfo> guildsReq {
            get {
                return _guildsReq;
            }
        }
        
        /// <summary>
        /// Optional counters under tags 5 and 6 are written only when non-zero. When absent, they
        /// read back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint friendPoint {
            get {
                return _friendPoint;
            }
            set {
                _friendPoint = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxFriendCount {
            get {
                return _maxFriendCount;
            }
            set {
                _maxFriendCount = value;
            }
        }
    }
    
    /// <summary>
    /// Single required uint under tag 1, so the value is sent even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetFriendsListReq
    {
        private uint _friendPoint;
        public GetFriendsListReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint friendPoint {
            get {
                return _friendPoint;
            }
            set {
                _friendPoint = value;
            }
        }
    }
    
    /// <summary>
    /// Tag 5 is not used, so the optional members sit at tags 3, 4 and 6. The members list is
    /// repeated under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetGuildMemberListAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private readonly List<obritia.Common.FriendInfo> _members = new List<obritia.Common.FriendInfo>();
        private uint _dmGuildRank = default(uint);
        private uint _brGuildRank = default(uint);
        private uint _maxMemberCount = default(uint);
        public GetGuildMemberListAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<obritia.Common.FriendInfo> members {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// dmGuildRank and brGuildRank are skipped when 0, so a zero rank and a missing rank read
        /// back alike.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dmGuildRank {
            get {
                return _dmGuildRank;
            }
            set {
                _dmGuildRank = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint brGuildRank {
            get {
                return _brGuildRank;
            }
            set {
                _brGuildRank = value;
            }
        }
        
        /// <summary>
        /// Sits at tag 6 rather than 5. Only the number in the attribute decides where the value
        /// goes on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxMemberCount {
            get {
                return _maxMemberCount;
            }
            set {
                _maxMemberCount = value;
            }
        }
    }
    
    /// <summary>
    /// Single required uint under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetGuildMemberListReq
    {
        private uint _gsn;
        public GetGuildMemberListReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gsn {
            get {
                return _gsn;
            }
            set {
                _gsn = value;
            }
        }
    }
    
    /// <summary>
    /// guestInfo is optional: it is omitted while null, and an answer without tag 2 leaves it null,
    /// so readers check it before use.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class InviteCharAns
    {
        private obritia.Common.ErrorCode _errorCode;
        private obritia.Common.FriendInfo _guestInfo = default(obritia.Common.FriendInfo);
        public InviteCharAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public obritia.Common.FriendInfo guestInfo {
            get {
                return _guestInfo;
            }
            set {
                _guestInfo = value;
            }
        }
    }
    
    /// <summary>
    /// Only errorCode is required. accept, senderCsn, targetCsn and senderServerNo are each omitted
    /// when false or 0, so a notification with only an error code set encodes to just the tag 1 key
    /// and its varint.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class InviteCharNoti
    {
        private obritia.Common.ErrorCode _errorCode;
        /// <summary>
        /// A false accept is not written, so false and absent are indistinguishable to the reader.
        /// </summary>
        private bool _accept = default(bool);
        private uint _senderCsn = default(uint);
        private uint _targetCsn = default(uint);
        private uint _senderServerNo = default(uint);
        public InviteCharNoti() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool accept {
            get {
                return _accept;
            }
            set {
                _accept = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint senderCsn {
            get {
                return _senderCsn;
            }
            set {
                _senderCsn = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint targetCsn {
            get {
                return _targetCsn;
            }
            set {
                _targetCsn = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint senderServerNo {
            get {
                return _senderServerNo;
            }
            set {
                _senderServerNo = value;
            }
        }
    }
    
    /// <summary>
    /// Tags 1, 2 and 4 to 7 are required and always written. Tags 3 and 8 to 13 are optional and
    /// skipped when they equal their defaults, so a minimal request carries six key-value pairs.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class InviteCharReq
    {
        private uint _targetCsn;
        private uint _senderCsn;
        private uint _senderServerNo;
        private InviteType _inviteType;
        private uint _gameType;
        private uint _roomNo;
        private uint _matchType = default(uint);
        private uint _energyTicket = default(uint);
        /// <summary>
        /// Has no initializer, so it starts as default(Lang). The member is skipped on write only
        /// when it equals LANG_NONE, and an absent tag 10 leaves the field at default(Lang).
        /// </summary>
        private obritia.Common.Lang _langId;
        private uint _senderGsn = default(uint);
        private uint _crackIndex = default(uint);
        private uint _crackLevel = default(uint);
        /// <summary>
        /// Starts as the same string given in DefaultValue, so an unset name is not written. An
        /// absent tag 3 leaves this initial value in place rather than null.
        /// </summary>
        private string _senderName = "";
        public InviteCharReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint targetCsn {
            get {
                return _targetCsn;
            }
            set {
                _targetCsn = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint senderCsn {
            get {
                return _senderCsn;
            }
            set {
                _senderCsn = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string senderName {
            get {
                return _senderName;
            }
            set {
                _senderName = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint senderServerNo {
            get {
                return _senderServerNo;
            }
            set {
                _senderServerNo = value;
            }
        }
        
        /// <summary>
        /// Required enum encoded as a varint. For example, INVITE_GUEST writes 28 02, the key (5
        /// &lt;&lt; 3) | 0 followed by the value 2, and INVITE_FRIEND writes 28 00.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public InviteType inviteType {
            get {
                return _inviteType;
            }
            set {
                _inviteType = value;
            }
        }
        
        /// <summary>
        /// Required, so a zero gameType is still written as 30 00. roomNo (tag 7) behaves the same
        /// way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gameType {
            get {
                return _gameType;
            }
            set {
                _gameType = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roomNo {
            get {
                return _roomNo;
            }
            set {
                _roomNo = value;
            }
        }
        
        /// <summary>
        /// matchType and energyTicket are optional and omitted at 0, so a reader sees 0 whether the
        /// sender set 0 or left them unset.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint matchType {
            get {
                return _matchType;
            }
            set {
                _matchType = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint energyTicket {
            get {
                return _energyTicket;
            }
            set {
                _energyTicket = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(obritia.Common.Lang.LANG_NONE)]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.Lang langId {
            get {
                return _langId;
            }
            set {
                _langId = value;
            }
        }
        
        /// <summary>
        /// Optional and omitted at 0. senderGsn, crackIndex and crackLevel all read back as 0 when
        /// their tags are absent.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint senderGsn {
            get {
                return _senderGsn;
            }
            set {
                _senderGsn = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint crackIndex {
            get {
                return _crackIndex;
            }
            set {
                _crackIndex = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint crackLevel {
            get {
                return _crackLevel;
            }
            set {
                _crackLevel = value;
            }
        }
        /// <summary>
        /// Nested enum, named InviteCharReq.InviteType outside this class. Its numeric values are
        /// what go on the wire, so existing members keep their numbers and new members take new
        /// ones.
        /// </summary>
        public enum InviteType
        {
            
            /// <summary>
            /// 0 is also the C# default, so a freshly constructed InviteCharReq carries
            /// INVITE_FRIEND unless inviteType is set.
            /// </summary>
            INVITE_FRIEND = 0,
            
            INVITE_GUILDMEMBER = 1,
            
            INVITE_GUEST = 2,
        }
    }
    
    /// <summary>
    /// Answer carrying only a required ErrorCode under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class InviteGuildMemberAns
    {
        private obritia.Common.ErrorCode _errorCode;
        public InviteGuildMemberAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public obritia.Common.ErrorCode errorCode {
            get {
                return _errorCode;
            }
            set {
                _errorCode = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies the target by a required charName string rather than by a numeric csn as
    /// DeleteGuildMemberReq does.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class InviteGuildMemberReq
    {
        private string _charName;
        public InviteGuildMemberReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string charName {
            get {
                return _charName;
            }
            set {
                _charName = value;
            }
        }
    }
    
    /// <summary>
    /// serverNo and roomType are required and always written. availGameInvite and level are
    /// optional and dropped when false or 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class SetOnlineStateReq
    {
        private uint _serverNo;
        private uint _roomType;
        private bool _availGameInvite = default(bool);
        private uint _level = default(uint);
        public SetOnlineStateReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint serverNo {
            get {
                return _serverNo;
            }
            set {
                _serverNo = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint roomType {
            get {
                return _roomType;
            }
            set {
                _roomType = value;
            }
        }
        
        /// <summary>
        /// Written only when true, so false and absent read back alike.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool availGameInvite {
            get {
                return _availGameInvite;
            }
            set {
                _availGameInvite = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }
    }
    
    /// <summary>
    /// Carries the same single required bool as SwitchChatReq under tag 1: onOff = true encodes as
    /// 08 01 and false as 08 00.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class SwitchChatAns
    {
        private bool _onOff;
        public SwitchChatAns() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool onOff {
            get {
                return _onOff;
            }
            set {
                _onOff = value;
            }
        }
    }
    
    /// <summary>
    /// Required bool, so the request always states onOff explicitly, even when it is false.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class SwitchChatReq
    {
        private bool _onOff;
        public SwitchChatReq() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool onOff {
            get {
                return _onOff;
            }
            set {
                _onOff = value;
            }
        }
    }
}
