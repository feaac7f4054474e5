/*
 * Defines the reply message for entering a room as a protobuf-net contract: scalar, enum, list and
 * nested-message members, each bound to a numeric wire tag, plus five nested contracts that some
 * members hold. On write, the serializer reads each ProtoMember property. It skips optional
 * members equal to their DefaultValue and lists with no entries, and emits the rest keyed by tag.
 * On read, it constructs the object, runs the field initializers, then calls a setter, or Add on a
 * list getter, for each field it finds. No member validates, computes or links to another, so
 * which members matter for a given room is decided by the code that fills and reads the message.
 * Tags, not member names or declaration order, define the wire layout, so changing a tag number
 * breaks agreement with peers that use the old layout.
 */
using obritia.Common;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Game {
	/// <summary>
	/// With no arguments, ProtoContract makes protobuf-net serialize only members that carry
	/// ProtoMember. A property added without that attribute stays local to the process and never
	/// crosses the wire.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class EnterRoomAns {
		
		/// <summary>
		/// Backing fields hold no logic: each is read and written by exactly one property. The
		/// attributes on that property, not anything on the field, decide how the value is
		/// serialized.
		/// </summary>
		private obritia.Common.ErrorCode _errorCode;
		
		private uint _roomNo;
		
		/// <summary>
		/// Readonly and created here, so players is never null and no setter is needed. Decoding
		/// adds entries to this same instance, so merging a second payload into an existing object
		/// appends to the first batch instead of replacing it.
		/// </summary>
		private readonly System.Collections.Generic.List<CharacterTotalInfo> _players = new System.Collections.Generic.List<CharacterTotalInfo>();
		
		private uint _hostObjectId;
		
		private uint _udpPort;
		
		private RoomState _roomState;
		
		private RoomType _type;
		
		private bool _fastEnter;
		
		/// <summary>
		/// Same readonly-list pattern as _players. The serializer adds to this instance, and
		/// callers change it only through Add, Remove or Clear.
		/// </summary>
		private readonly System.Collections.Generic.List<DeathMatchRecord> _deathMatchRecs = new System.Collections.Generic.List<DeathMatchRecord>();
		
		private uint _stageIndex;
		
		private BossRaidInfo _bossRaidInfo;
		
		private readonly System.Collections.Generic.List<obritia.Common.MobInfo> _mobInfos = new System.Collections.Generic.List<obritia.Common.MobInfo>();
		
		private bool _isPublic;
		
		private uint _timeLimitMin;
		
		private uint _targetScore;
		
		private uint _restEnergy;
		
		private uint _costEnergy;
		
		private uint _costPvpTicket;
		
		private RankReward _seasonRankReward;
		
		private RankReward _userRankReward;
		
		private RankReward _guildRankReward;
		
		private uint _sectionType;
		
		/// <summary>
		/// Created empty like the other lists. Nothing keeps its length in step with _ready or
		/// _players.
		/// </summary>
		private readonly System.Collections.Generic.List<uint> _teamId = new System.Collections.Generic.List<uint>();
		
		private readonly System.Collections.Generic.List<bool> _ready = new System.Collections.Generic.List<bool>();
		
		private StageContext _stageContext;
		
		private DailyContext _dailyContext;
		
		private PriceContext _priceContext;
		
		/// <summary>
		/// Starts at 1000000, the same figure the resurrectLimit property declares as its
		/// DefaultValue, and the two must stay equal. A writer omits 1000000, and a reader that
		/// sees no tag 28 relies on this initializer to restore it. Example: the sender sets
		/// 1000000, nothing is emitted, and the receiver keeps 1000000 from construction; the
		/// sender sets 3, tag 28 carries 3 and the receiver's setter stores it.
		/// </summary>
		private uint _resurrectLimit = 1000000;
		
		private VillageContext _villageContext;
		
		private DeathMatchSeasonInfo _deathMatchSeasonInfo;
		
		private DeathMatchLadderRecord _deathMatchLadderRec;
		
		private bool _reconnectRoom;
		
		private uint _rankBatchRestTime;
		
		/// <summary>
		/// The element type is the OptionInfo contract nested in ChangeOptionReq, so any change to
		/// that type also changes the payload of this list.
		/// </summary>
		private readonly System.Collections.Generic.List<ChangeOptionReq.OptionInfo> _options = new System.Collections.Generic.List<ChangeOptionReq.OptionInfo>();
		
		private DeathMatchContext _deathMatchContext;
		
		private uint _roomLevel;
		
		private uint _endTime;
		
		private uint _deathMatchPenaltyPoint;
		
		private uint _deathMatchPenaltyRemain;
		
		/// <summary>
		/// Same DailyContext type as _dailyContext, held in a separate field, so the two can differ
		/// or be null independently.
		/// </summary>
		private DailyContext _returnContext;
		
		/// <summary>
		/// IsRequired=true makes the serializer emit tag 1 even when errorCode is the enum's zero
		/// value, so the result code is always present on the wire. TwosComplement writes the
		/// enum's integer as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode {
			get {
				return this._errorCode;
			}
			set {
				this._errorCode = value;
			}
		}
		
		/// <summary>
		/// Also required, so room number 0 is still written as tag 2 instead of being dropped as a
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public uint roomNo {
			get {
				return this._roomNo;
			}
			set {
				this._roomNo = value;
			}
		}
		
		/// <summary>
		/// Repeated field 3. Each CharacterTotalInfo is written as its own length-delimited tag 3
		/// entry in list order. An empty list writes nothing, so a receiver cannot tell an empty
		/// list from one that was never sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<CharacterTotalInfo> players {
			get {
				return this._players;
			}
		}
		
		/// <summary>
		/// Optional uint with DefaultValue 0. The serializer skips tag 4 when the value is 0, and a
		/// reader that finds no tag 4 leaves the field at 0, so an explicit 0 and an absent value
		/// look the same. The same rule holds for each optional member below that declares
		/// default(uint) or default(bool).
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint hostObjectId {
			get {
				return this._hostObjectId;
			}
			set {
				this._hostObjectId = value;
			}
		}
		
		/// <summary>
		/// Sent as a varint with no bound. Nothing in this class checks it against the 0 to 65535
		/// port range, so any such check happens in the code that sets or reads it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint udpPort {
			get {
				return this._udpPort;
			}
			set {
				this._udpPort = value;
			}
		}
		
		/// <summary>
		/// A value equal to RS_Wait is not written. A reader that finds no tag 6 keeps what
		/// _roomState held after construction, which is the enum's zero value because the field has
		/// no initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomState.RS_Wait)]
		public RoomState roomState {
			get {
				return this._roomState;
			}
			set {
				this._roomState = value;
			}
		}
		
		/// <summary>
		/// Same pattern as roomState, with RoomType.All as the value that is skipped on write. When
		/// tag 7 is absent, _type keeps the enum's zero value from construction.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomType.All)]
		public RoomType type {
			get {
				return this._type;
			}
			set {
				this._type = value;
			}
		}
		
		/// <summary>
		/// Bools use DataFormat.Default, which protobuf encodes as a varint 0 or 1. Because the
		/// DefaultValue is false, only true is ever emitted for this tag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool fastEnter {
			get {
				return this._fastEnter;
			}
			set {
				this._fastEnter = value;
			}
		}
		
		/// <summary>
		/// Repeated nested messages under tag 9. Like players it is get-only and never null, and
		/// decoding appends to the existing list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<DeathMatchRecord> deathMatchRecs {
			get {
				return this._deathMatchRecs;
			}
		}
		
		/// <summary>
		/// An index of 0 is skipped on write and decodes back to 0 from the field's default. The
		/// receiver therefore sees the same 0 whether the sender set it or left it alone.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stageIndex {
			get {
				return this._stageIndex;
			}
			set {
				this._stageIndex = value;
			}
		}
		
		/// <summary>
		/// Nested message under tag 11. A null value writes nothing, and a reader that finds no tag
		/// 11 leaves the property null, so consumers must null-check it. Each DefaultValue(null)
		/// member below follows the same rule.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BossRaidInfo bossRaidInfo {
			get {
				return this._bossRaidInfo;
			}
			set {
				this._bossRaidInfo = value;
			}
		}
		
		/// <summary>
		/// Repeated MobInfo entries under tag 12, with list order preserved on the wire. The type
		/// comes from the common namespace imported at the top.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<obritia.Common.MobInfo> mobInfos {
			get {
				return this._mobInfos;
			}
		}
		
		[global::ProtoBuf.ProtoMember(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isPublic {
			get {
				return this._isPublic;
			}
			set {
				this._isPublic = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(14, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint timeLimitMin {
			get {
				return this._timeLimitMin;
			}
			set {
				this._timeLimitMin = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(15, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint targetScore {
			get {
				return this._targetScore;
			}
			set {
				this._targetScore = value;
			}
		}
		
		/// <summary>
		/// restEnergy, costEnergy and costPvpTicket at tags 16 to 18 are independent optional
		/// uints. No code here compares the rest amount with either cost, so any check that one
		/// covers the other happens outside this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restEnergy {
			get {
				return this._restEnergy;
			}
			set {
				this._restEnergy = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(17, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint costEnergy {
			get {
				return this._costEnergy;
			}
			set {
				this._costEnergy = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(18, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint costPvpTicket {
			get {
				return this._costPvpTicket;
			}
			set {
				this._costPvpTicket = value;
			}
		}
		
		/// <summary>
		/// Tags 19, 20 and 21 share the RankReward type but are separate fields. Each may be null
		/// on its own, and setting one leaves the other two unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankReward seasonRankReward {
			get {
				return this._seasonRankReward;
			}
			set {
				this._seasonRankReward = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(20, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankReward userRankReward {
			get {
				return this._userRankReward;
			}
			set {
				this._userRankReward = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(21, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RankReward guildRankReward {
			get {
				return this._guildRankReward;
			}
			set {
				this._guildRankReward = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(22, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint sectionType {
			get {
				return this._sectionType;
			}
			set {
				this._sectionType = value;
			}
		}
		
		/// <summary>
		/// Repeated uint written unpacked. With no IsPacked flag, protobuf-net emits one tag 23 key
		/// per element, so the list [1, 2] becomes two separate tag 23 varints. Nothing ties its
		/// length or order to players or ready, so any index pairing is a convention of the
		/// callers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<uint> teamId {
			get {
				return this._teamId;
			}
		}
		
		/// <summary>
		/// Repeated bools under tag 24, also unpacked. A list of three false values still writes
		/// three entries, because the default-skip rule applies to single values and not to list
		/// elements.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<bool> ready {
			get {
				return this._ready;
			}
		}
		
		/// <summary>
		/// The value is the StageContext nested in this class, so code outside refers to the type
		/// as EnterRoomAns.StageContext. The same qualification applies to the other nested
		/// contracts.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public StageContext stageContext {
			get {
				return this._stageContext;
			}
			set {
				this._stageContext = value;
			}
		}
		
		/// <summary>
		/// dailyContext (tag 26) and returnContext (tag 40) both use DailyContext but are distinct
		/// fields. Setting or clearing one does not touch the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DailyContext dailyContext {
			get {
				return this._dailyContext;
			}
			set {
				this._dailyContext = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(27, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PriceContext priceContext {
			get {
				return this._priceContext;
			}
			set {
				this._priceContext = value;
			}
		}
		
		/// <summary>
		/// Written only when the value differs from 1000000. Unlike the other uints in this class,
		/// a value of 0 is therefore emitted explicitly as tag 28 and reads back as 0, not 1000000.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(((uint)(1000000)))]
		public uint resurrectLimit {
			get {
				return this._resurrectLimit;
			}
			set {
				this._resurrectLimit = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(29, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public VillageContext villageContext {
			get {
				return this._villageContext;
			}
			set {
				this._villageContext = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(30, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DeathMatchSeasonInfo deathMatchSeasonInfo {
			get {
				return this._deathMatchSeasonInfo;
			}
			set {
				this._deathMatchSeasonInfo = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(31, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DeathMatchLadderRecord deathMatchLadderRec {
			get {
				return this._deathMatchLadderRec;
			}
			set {
				this._deathMatchLadderRec = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(32, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool reconnectRoom {
			get {
				return this._reconnectRoom;
			}
			set {
				this._reconnectRoom = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(33, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rankBatchRestTime {
			get {
				return this._rankBatchRestTime;
			}
			set {
				this._rankBatchRestTime = value;
			}
		}

		/// <summary>
		/// Tag 34 holds OptionInfo entries in list order. The list is never null, and an empty list
		/// sends nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(34, DataFormat=global::ProtoBuf.DataFormat.Default)]
		public List<ChangeOptionReq.OptionInfo> options {
			get {
				return this._options;
			}
		}

		[global::ProtoBuf.ProtoMember(35, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DeathMatchContext deathMatchContext {
			get {
				return this._deathMatchContext;
			}
			set {
				this._deathMatchContext = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(36, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint roomLevel {
			get {
				return this._roomLevel;
			}
			set {
				this._roomLevel = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(37, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint endTime {
			get {
				return this._endTime;
			}
			set {
				this._endTime = value;
			}
		}

		/// <summary>
		/// deathMatchPenaltyPoint and deathMatchPenaltyRemain are separate optional uints. Neither
		/// is derived from the other here, so each must be set on its own.
		/// </summary>
		[global::ProtoBuf.ProtoMember(38, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint deathMatchPenaltyPoint {
			get {
				return this._deathMatchPenaltyPoint;
			}
			set {
				this._deathMatchPenaltyPoint = value;
			}
		}
		
		[global::ProtoBuf.ProtoMember(39, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint deathMatchPenaltyRemain {
			get {
				return this._deathMatchPenaltyRemain;
			}
			set {
				this._deathMatchPenaltyRemain = value;
			}
		}
		
		/// <summary>
		/// Tag 40 is the highest tag used in this message, so a new member needs 41 or above.
		/// Reusing a lower number would collide with an existing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DailyContext returnContext {
			get {
				return this._returnContext;
			}
			set {
				this._returnContext = value;
			}
		}
		
		/// <summary>
		/// A nested contract with its own tag numbering starting at 1. Its tags do not clash with
		/// the outer message, because every message numbers its fields separately.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class StageContext {
			
			/// <summary>
			/// Repeated ItemInfo entries at tag 1. The list is created here, so it is never null,
			/// and decoding appends to it.
			/// </summary>
			private readonly System.Collections.Generic.List<obritia.Common.ItemInfo> _items = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
			
			private uint _ticketId;
			
			private StageDropData _dropData;
			
			private CalculatedPcStats _pcStats;
			
			[global::ProtoBuf.ProtoMember(1, DataFormat=global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<obritia.Common.ItemInfo> items {
				get {
					return this._items;
				}
			}
			
			/// <summary>
			/// Required, so whenever a StageContext is written at all, tag 2 is present, even when
			/// ticketId is 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public uint ticketId {
				get {
					return this._ticketId;
				}
				set {
					this._ticketId = value;
				}
			}
			
			/// <summary>
			/// dropData and pcStats are optional nested messages. When absent on read, each stays
			/// null.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public StageDropData dropData {
				get {
					return this._dropData;
				}
				set {
					this._dropData = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public CalculatedPcStats pcStats {
				get {
					return this._pcStats;
				}
				set {
					this._pcStats = value;
				}
			}
		}
		
		/// <summary>
		/// Used by both dailyContext and returnContext, so adding or renumbering a member here
		/// changes the payload of both fields.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class DailyContext {
			
			private uint _restDayCount;
			
			private readonly System.Collections.Generic.List<obritia.Common.ItemInfo> _dailyRewards = new System.Collections.Generic.List<obritia.Common.ItemInfo>();
			
			private uint _dayCount;
			
			/// <summary>
			/// restDayCount and dayCount (tags 1 and 3) are independent. Nothing here checks that
			/// one stays at or below the other, and a 0 in either is omitted on write.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint restDayCount {
				get {
					return this._restDayCount;
				}
				set {
					this._restDayCount = value;
				}
			}
			
			/// <summary>
			/// Reward items under tag 2, written in list order. This list sits between the two
			/// counts by tag number as well as by declaration.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, DataFormat=global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<obritia.Common.ItemInfo> dailyRewards {
				get {
					return this._dailyRewards;
				}
			}
			
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint dayCount {
				get {
					return this._dayCount;
				}
				set {
					this._dayCount = value;
				}
			}
		}
		
		/// <summary>
		/// A flat table of 23 optional uint prices at tags 1 to 23, in declaration order. Each zero
		/// price is omitted on the wire and reads back as 0, so a reader cannot tell an explicit
		/// zero from a value that was never sent. The next new member would take tag 24.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class PriceContext {
			
			private uint _hpPotionGold;
			
			private uint _mpPotionGold;
			
			private uint _campaignResurrectGem;
			
			private uint _craftListRefreshGem;
			
			private uint _campaignNormalEnergy;
			
			private uint _campaignHardEnergy;
			
			private uint _campaignVeryHardEnergy;
			
			private uint _campaignCrackEnergy;

			private uint _rouletteGem;
			
			private uint _identifyGem;

			private uint _bossRaidResurrectGem;

			private uint _deathMatchResurrectGem;
			
			private uint _expBoosterGem;
			
			private uint _expBoosterGold;

			private uint _dailyDungeonEnergy;

			private uint _dailyDungeonRerunGem;

			private uint _dailyDungeonResurrectGem;
			
			private uint _spdBoosterGem;
			
			private uint _labyrinthEnergy;
			
			private uint _labyrinthResurrectGem;
			
			private uint _runeCraftRefreshGem;

			private uint _bossRaidAwakenSummonStone;

			private uint _bossRaidAwakenEnterStone;
			
			/// <summary>
			/// The same attribute pattern repeats for all 23 members: optional, TwosComplement
			/// varint, DefaultValue 0. Only the tag number and the name differ.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint hpPotionGold {
				get {
					return this._hpPotionGold;
				}
				set {
					this._hpPotionGold = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint mpPotionGold {
				get {
					return this._mpPotionGold;
				}
				set {
					this._mpPotionGold = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint campaignResurrectGem {
				get {
					return this._campaignResurrectGem;
				}
				set {
					this._campaignResurrectGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint craftListRefreshGem {
				get {
					return this._craftListRefreshGem;
				}
				set {
					this._craftListRefreshGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint campaignNormalEnergy {
				get {
					return this._campaignNormalEnergy;
				}
				set {
					this._campaignNormalEnergy = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint campaignHardEnergy {
				get {
					return this._campaignHardEnergy;
				}
				set {
					this._campaignHardEnergy = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint campaignVeryHardEnergy {
				get {
					return this._campaignVeryHardEnergy;
				}
				set {
					this._campaignVeryHardEnergy = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint campaignCrackEnergy {
				get {
					return this._campaignCrackEnergy;
				}
				set {
					this._campaignCrackEnergy = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint rouletteGem {
				get {
					return this._rouletteGem;
				}
				set {
					this._rouletteGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint identifyGem {
				get {
					return this._identifyGem;
				}
				set {
					this._identifyGem = value;
				}
			}

			[global::ProtoBuf.ProtoMember(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint bossRaidResurrectGem {
				get {
					return this._bossRaidResurrectGem;
				}
				set {
					this._bossRaidResurrectGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint deathMatchResurrectGem {
				get {
					return this._deathMatchResurrectGem;
				}
				set {
					this._deathMatchResurrectGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint expBoosterGem {
				get {
					return this._expBoosterGem;
				}
				set {
					this._expBoosterGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(14, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint expBoosterGold {
				get {
					return this._expBoosterGold;
				}
				set {
					this._expBoosterGold = value;
				}
			}

			[global::ProtoBuf.ProtoMember(15, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint dailyDungeonEnergy {
				get {
					return this._dailyDungeonEnergy;
				}
				set {
					this._dailyDungeonEnergy = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(16, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint dailyDungeonRerunGem {
				get {
					return this._dailyDungeonRerunGem;
				}
				set {
					this._dailyDungeonRerunGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(17, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint dailyDungeonResurrectGem {
				get {
					return this._dailyDungeonResurrectGem;
				}
				set {
					this._dailyDungeonResurrectGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(18, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint spdBoosterGem {
				get {
					return this._spdBoosterGem;
				}
				set {
					this._spdBoosterGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(19, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint labyrinthEnergy {
				get {
					return this._labyrinthEnergy;
				}
				set {
					this._labyrinthEnergy = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(20, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint labyrinthResurrectGem {
				get {
					return this._labyrinthResurrectGem;
				}
				set {
					this._labyrinthResurrectGem = value;
				}
			}

			[global::ProtoBuf.ProtoMember(21, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint runeCraftRefreshGem {
				get {
					return this._runeCraftRefreshGem;
				}
				set {
					this._runeCraftRefreshGem = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(22, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint bossRaidAwakenSummonStone {
				get {
					return this._bossRaidAwakenSummonStone;
				}
				set {
					this._bossRaidAwakenSummonStone = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(23, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint bossRaidAwakenEnterStone {
				get {
					return this._bossRaidAwakenEnterStone;
				}
				set {
					this._bossRaidAwakenEnterStone = value;
				}
			}
		}
		
		/// <summary>
		/// Tags here do not follow declaration order. newProductCodes is declared second but holds
		/// tag 16, and shopEvent holds 17 after tag 15. The serializer matches fields by number,
		/// and tags 1 to 24 are all taken, so a new member needs tag 25 or higher.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class VillageContext {
			
			/// <summary>
			/// The explicit initializers false, 0 and 0f equal both the C# defaults and the
			/// matching DefaultValue attributes. A freshly constructed object and one decoded from
			/// a payload that omits these fields therefore end up identical.
			/// </summary>
			private bool _newRuneCraft = false;
			
			/// <summary>
			/// Tag 16 strings, one entry per element. An empty list writes nothing and leaves the
			/// receiver's list empty.
			/// </summary>
			private readonly System.Collections.Generic.List<string> _newProductCodes = new System.Collections.Generic.List<string>();
			
			private bool _dmGuildLadderOpen = false;
			
			private uint _dmGuildLadderRestTime;
			
			private float _dmGuildLadderPointMultiplier = 0f;
			
			private bool _newCraft = false;
			
			private uint _mailCount;
			
			private uint _achivRewardCount;
			
			private uint _missionRewardCount;
			
			private uint _craftOpenLevel = 0;
			
			private uint _bossRaidOpenLevel = 0;

			private uint _guildCreateLevel = 0;

			private uint _dmAiOpenLevel = 0;

			private uint _dmPersonalOpenLevel = 0;

			private uint _dmGuildOpenLevel = 0;

			private uint _dailyDungeonOpenLevel = 0;

			private bool _shopEvent = false;

			private readonly System.Collections.Generic.List<obritia.Common.OpEvent> _opEvents = new System.Collections.Generic.List<obritia.Common.OpEvent>();
			
			private uint _heroSkillOpenLevel = 0;
			
			private uint _labyrinthOpenLevel = 0;

			private readonly System.Collections.Generic.List<string> _newAvatarCodes = new System.Collections.Generic.List<string>();

			private readonly System.Collections.Generic.List<uint> _runeBreakMatCounts = new System.Collections.Generic.List<uint>();
			
			private readonly System.Collections.Generic.List<uint> _runeUnequipGold = new System.Collections.Generic.List<uint>();
			
			private bool _levelupBless = false;
			
			[global::ProtoBuf.ProtoMember(1, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool newRuneCraft {
				get {
					return this._newRuneCraft;
				}
				set {
					this._newRuneCraft = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(16, DataFormat=global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<string> newProductCodes {
				get {
					return this._newProductCodes;
				}
			}
			
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool dmGuildLadderOpen {
				get {
					return this._dmGuildLadderOpen;
				}
				set {
					this._dmGuildLadderOpen = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint dmGuildLadderRestTime {
				get {
					return this._dmGuildLadderRestTime;
				}
				set {
					this._dmGuildLadderRestTime = value;
				}
			}
			
			/// <summary>
			/// FixedSize writes the float as a 4-byte fixed32 value instead of a varint. Exactly 0f
			/// is skipped and reads back as 0f, while a small nonzero value such as 0.0001f is
			/// still sent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float dmGuildLadderPointMultiplier {
				get {
					return this._dmGuildLadderPointMultiplier;
				}
				set {
					this._dmGuildLadderPointMultiplier = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool newCraft {
				get {
					return this._newCraft;
				}
				set {
					this._newCraft = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint mailCount {
				get {
					return this._mailCount;
				}
				set {
					this._mailCount = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint achivRewardCount {
				get {
					return this._achivRewardCount;
				}
				set {
					this._achivRewardCount = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint missionRewardCount {
				get {
					return this._missionRewardCount;
				}
				set {
					this._missionRewardCount = value;
				}
			}
			
			/// <summary>
			/// The DefaultValue is spelled ((uint)(0)) here rather than default(uint), but both
			/// mean 0, so the skip rule is the same as for mailCount.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(((uint)(0)))]
			public uint craftOpenLevel {
				get {
					return this._craftOpenLevel;
				}
				set {
					this._craftOpenLevel = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(((uint)(0)))]
			public uint bossRaidOpenLevel {
				get {
					return this._bossRaidOpenLevel;
				}
				set {
					this._bossRaidOpenLevel = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(11, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(((uint)(0)))]
			public uint guildCreateLevel {
				get {
					return this._guildCreateLevel;
				}
				set {
					this._guildCreateLevel = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(12, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(((uint)(0)))]
			public uint dmAiOpenLevel {
				get {
					return this._dmAiOpenLevel;
				}
				set {
					this._dmAiOpenLevel = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(13, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(((uint)(0)))]
			public uint dmPersonalOpenLevel {
				get {
					return this._dmPersonalOpenLevel;
				}
				set {
					this._dmPersonalOpenLevel = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(14, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(((uint)(0)))]
			public uint dmGuildOpenLevel {
				get {
					return this._dmGuildOpenLevel;
				}
				set {
					this._dmGuildOpenLevel = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(15, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(((uint)(0)))]
			public uint dailyDungeonOpenLevel {
				get {
					return this._dailyDungeonOpenLevel;
				}
				set {
					this._dailyDungeonOpenLevel = value;
				}
			}
			
			/// <summary>
			/// Tag 17 follows tag 15 in the numbering, although shopEvent appears after
			/// dailyDungeonOpenLevel in the source.
			/// </summary>
			[global::ProtoBuf.ProtoMember(17, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool shopEvent {
				get {
					return this._shopEvent;
				}
				set {
					this._shopEvent = value;
				}
			}
			
			/// <summary>
			/// Repeated OpEvent entries under tag 18, using the type from the common namespace.
			/// Entries are appended on decode.
			/// </summary>
			[global::ProtoBuf.ProtoMember(18, DataFormat=global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<obritia.Common.OpEvent> opEvents {
				get {
					return this._opEvents;
				}
			}

			[global::ProtoBuf.ProtoMember(19, DataFormat=global::ProtoBuf.DataFormat.Default)]
			public System.Collections.Generic.List<string> newAvatarCodes {
				get {
					return this._newAvatarCodes;
				}
			}
			
			[global::ProtoBuf.ProtoMember(20, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint heroSkillOpenLevel {
				get {
					return this._heroSkillOpenLevel;
				}
				set {
					this._heroSkillOpenLevel = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(21, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint labyrinthOpenLevel {
				get {
					return this._labyrinthOpenLevel;
				}
				set {
					this._labyrinthOpenLevel = value;
				}
			}
			
			/// <summary>
			/// runeBreakMatCounts (tag 22) and runeUnequipGold (tag 23) are both unpacked uint
			/// lists. Nothing links their lengths, so any index correspondence between them is left
			/// to the callers.
			/// </summary>
			[global::ProtoBuf.ProtoMember(22, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<uint> runeBreakMatCounts {
				get {
					return this._runeBreakMatCounts;
				}
			}
			
			[global::ProtoBuf.ProtoMember(23, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			public System.Collections.Generic.List<uint> runeUnequipGold {
				get {
					return this._runeUnequipGold;
				}
			}

			/// <summary>
			/// Tag 24, the highest tag in VillageContext. Only true is emitted, because false
			/// equals the DefaultValue.
			/// </summary>
			[global::ProtoBuf.ProtoMember(24, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool levelupBless {
				get {
					return this._levelupBless;
				}
				set {
					this._levelupBless = value;
				}
			}
		}
		
		/// <summary>
		/// Four optional uints at tags 1 to 4. Each 0 is omitted, so a receiver reads 0 for any
		/// setting the sender left unset. The message carries no unit or range checks.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class DeathMatchContext {
			
			private uint _resurrectTimeSec;
			
			private uint _minStartPlayer;
			
			private uint _startCountDownSec;
			
			private uint _unstableNetworkCheckTick;
			
			[global::ProtoBuf.ProtoMember(1, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint resurrectTimeSec {
				get {
					return this._resurrectTimeSec;
				}
				set {
					this._resurrectTimeSec = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(2, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint minStartPlayer {
				get {
					return this._minStartPlayer;
				}
				set {
					this._minStartPlayer = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(3, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint startCountDownSec {
				get {
					return this._startCountDownSec;
				}
				set {
					this._startCountDownSec = value;
				}
			}
			
			[global::ProtoBuf.ProtoMember(4, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint unstableNetworkCheckTick {
				get {
					return this._unstableNetworkCheckTick;
				}
				set {
					this._unstableNetworkCheckTick = value;
				}
			}
		}
	}
}
