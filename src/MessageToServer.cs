/*
 * Defines protobuf-net message contracts for the game's network traffic. They cover room entry,
 * equipping items, jewels, runes and skills, item evolution and fusion queries with their results,
 * and client exception reports. Each class is a plain mutable holder whose properties wrap private
 * fields, and the ProtoMember tag on each property, not its name or declaration position, fixes
 * its identity on the wire. Every answer type ("Ans") puts its error code at tag 1 and follows it
 * with optional results, while request and notice types carry identifiers and options. No state is
 * shared between instances; list members are created with their owning object and filled in place
 * during decoding.
 */
using obritia.Common;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace obritia.Game
{
    /// <summary>
    /// Notice carrying one player's usn, full character data, an optional team id and an optional
    /// death-match record. The record sits at tag 10, leaving 4 to 9 unused in this class.
    /// </summary>
    [ProtoContract()]
    public class EnterRoomNoti
    {
        /// <summary>
        /// All fields start at their CLR defaults (0 or null) and change only through the property
        /// setters.
        /// </summary>
        private uint _usn;
        private CharacterTotalInfo _player;
        private uint _teamId;
        private DeathMatchRecord _deathMatchRec;
        
        /// <summary>
        /// The parameterless constructor lets protobuf-net create an instance before it assigns
        /// decoded members.
        /// </summary>
        public EnterRoomNoti()
        {
        }
        
        /// <summary>
        /// Required, so it is written even when 0. With the TwosComplement (varint) format a usn of
        /// 300 becomes key 0x08 followed by 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint usn
        {
            get
            {
                return this._usn;
            }
            set
            {
                this._usn = value;
            }
        }
        
        /// <summary>
        /// An embedded message, written length-delimited under key byte 0x12 (tag 2, wire type 2).
        /// </summary>
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public CharacterTotalInfo player
        {
            get
            {
                return this._player;
            }
            set
            {
                this._player = value;
            }
        }
        
        /// <summary>
        /// Optional with default 0, so a teamId of 0 produces no bytes, and the receiver cannot
        /// tell an explicit 0 from an absent field.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint teamId
        {
            get
            {
                return this._teamId;
            }
            set
            {
                this._teamId = value;
            }
        }
        
        /// <summary>
        /// Tag 10 as a length-delimited message gives key byte 0x52. A null record is left out of
        /// the output.
        /// </summary>
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DeathMatchRecord deathMatchRec
        {
            get
            {
                return this._deathMatchRec;
            }
            set
            {
                this._deathMatchRec = value;
            }
        }
    }
    /// <summary>
    /// Request to enter a room. It optionally carries a death-match context or a stage context,
    /// plus room number, type, level, counters and tower or labyrinth values. Only fastEnter is
    /// required. Tags are not in declaration order: protobuf-net writes members by tag, so
    /// towerLevel, towerKeyNo and curHp (14 to 16) go out before playHours, tick and labyrinthFloor
    /// (17, 20, 21).
    /// </summary>
    [ProtoContract()]
    public class EnterRoomReq
    {
        /// <summary>
        /// Both nested context fields start null and every numeric or bool field starts at zero or
        /// false; nothing is set here beyond the CLR defaults.
        /// </summary>
        private DeathMatchContext _deathMatchContext;
        private uint _roomNo;
        private StageContext _stageContext;
        private RoomType _type;
        private uint _levelIndex;
        private uint _secureTypeHackCount;
        private bool _fastEnter;
        private bool _isPublic;
        private uint _playHours;
        private uint _tick;
        private uint _labyrinthFloor;
        private uint _towerLevel;
        private uint _towerKeyNo;
        private uint _curHp;
        
        public EnterRoomReq()
        {
        }
        
        /// <summary>
        /// Null means the tag-1 submessage is not written. A non-null context is written as a
        /// length-delimited message even when all its members hold defaults.
        /// </summary>
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DeathMatchContext deathMatchContext
        {
            get
            {
                return this._deathMatchContext;
            }
            set
            {
                this._deathMatchContext = value;
            }
        }
        
        /// <summary>
        /// Zero is omitted, so room number 0 and an unset room number decode identically.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint roomNo
        {
            get
            {
                return this._roomNo;
            }
            set
            {
                this._roomNo = value;
            }
        }
        
        /// <summary>
        /// Like deathMatchContext, null omits tag 3. An instance is sent as a nested message, and
        /// the receiver gets a non-null object even if it was empty.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        public StageContext stageContext
        {
            get
            {
                return this._stageContext;
            }
            set
            {
                this._stageContext = value;
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute does not initialise _type. The field starts at the enum's
        /// zero member, and protobuf-net omits the member only when it equals RoomType.All. So
        /// RoomType.All is written only when the property has been given a value other than
        /// RoomType.All or when RoomType.All is not the zero member.
        /// </summary>
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(RoomType.All)]
        public RoomType type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint levelIndex
        {
            get
            {
                return this._levelIndex;
            }
            set
            {
                this._levelIndex = value;
            }
        }
        
        /// <summary>
        /// A plain count sent as a varint; like the other defaulted counters here, 0 is not
        /// written.
        /// </summary>
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint secureTypeHackCount
        {
            get
            {
                return this._secureTypeHackCount;
            }
            set
            {
                this._secureTypeHackCount = value;
            }
        }
        
        /// <summary>
        /// The only required member of the request, so even false is written, as key 0x48 (tag 9,
        /// varint) then 0x00.
        /// </summary>
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.Default)]
        public bool fastEnter
        {
            get
            {
                return this._fastEnter;
            }
            set
            {
                this._fastEnter = value;
            }
        }
        
        [DefaultValue(false)]
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.Default)]
        public bool isPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
        
        /// <summary>
        /// Tags of 16 and above need a two-byte key. Tag 17 as a varint is encoded 0x88 0x01.
        /// </summary>
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint playHours
        {
            get
            {
                return this._playHours;
            }
            set
            {
                this._playHours = value;
            }
        }
        
        /// <summary>
        /// Tag 20 encodes as key bytes 0xA0 0x01, and a tick of 0 is omitted.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint tick
        {
            get
            {
                return this._tick;
            }
            set
            {
                this._tick = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint labyrinthFloor
        {
            get
            {
                return this._labyrinthFloor;
            }
            set
            {
                this._labyrinthFloor = value;
            }
        }
        
        /// <summary>
        /// Declared after tag 21 but numbered 14, so on the wire it precedes playHours. Reordering
        /// declarations never changes the encoding, while changing a tag number does.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint towerLevel
        {
            get
            {
                return this._towerLevel;
            }
            set
            {
                this._towerLevel = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint towerKeyNo
        {
            get
            {
                return this._towerKeyNo;
            }
            set
            {
                this._towerKeyNo = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint curHp
        {
            get
            {
                return this._curHp;
            }
            set
            {
                this._curHp = value;
            }
        }
        
        /// <summary>
        /// Nested contract carried inside EnterRoomReq at tag 1. Its members are encoded as a
        /// separate message whose length prefixes it in the outer stream.
        /// </summary>
        [ProtoContract()]
        public class DeathMatchContext
        {
            private MatchType _matchType;
            private bool _randomDeathMatchType;
            private uint _timeLimit;
            private uint _goalPoint;
            private uint _playerCount;
            private uint _avatarDifficulty;

            public DeathMatchContext()
            {
            }
            
            /// <summary>
            /// Required within the submessage, so whenever a context is sent the match type is
            /// written, even if it is the enum's zero member.
            /// </summary>
            [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
            public MatchType matchType
            {
                get
                {
                    return this._matchType;
                }
                set
                {
                    this._matchType = value;
                }
            }
            
            /// <summary>
            /// False is omitted, so a decoded context shows false both when it was sent false and
            /// when it was left out.
            /// </summary>
            [DefaultValue(false)]
            [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
            public bool randomDeathMatchType
            {
                get
                {
                    return this._randomDeathMatchType;
                }
                set
                {
                    this._randomDeathMatchType = value;
                }
            }
            
            [DefaultValue(0L)]
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public uint timeLimit
            {
                get
                {
                    return this._timeLimit;
                }
                set
                {
                    this._timeLimit = value;
                }
            }
            
            [DefaultValue(0L)]
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            public uint goalPoint
            {
                get
                {
                    return this._goalPoint;
                }
                set
                {
                    this._goalPoint = value;
                }
            }
            
            [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint playerCount
            {
                get
                {
                    return this._playerCount;
                }
                set
                {
                    this._playerCount = value;
                }
            }
            
            /// <summary>
            /// Zero is omitted like the other counts, so a context with only matchType set encodes
            /// to just its tag-1 key and value.
            /// </summary>
            [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint avatarDifficulty
            {
                get
                {
                    return this._avatarDifficulty;
                }
                set
                {
                    this._avatarDifficulty = value;
                }
            }
        }
        
        /// <summary>
        /// Nested contract carried inside EnterRoomReq at tag 3, holding a ticket id and three
        /// booster flags, all optional. A non-null StageContext with every member at default still
        /// encodes as 0x1A 0x00 (key plus zero length), which decodes to a present, all-default
        /// instance rather than null.
        /// </summary>
        [ProtoContract()]
        public class StageContext
        {
            private uint _ticketId;
            private bool _useExpBoosterGold;
            private bool _useExpBoosterGem;
            private bool _useSpdBoosterGem;

            public StageContext()
            {
            }
            
            /// <summary>
            /// A ticketId of 0 is not written, so 0 cannot be told apart from no ticket on
            /// decoding.
            /// </summary>
            [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
            [DefaultValue(0L)]
            public uint ticketId
            {
                get
                {
                    return this._ticketId;
                }
                set
                {
                    this._ticketId = value;
                }
            }
            
            [DefaultValue(false)]
            [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
            public bool useExpBoosterGold
            {
                get
                {
                    return this._useExpBoosterGold;
                }
                set
                {
                    this._useExpBoosterGold = value;
                }
            }
            
            [DefaultValue(false)]
            [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
            public bool useExpBoosterGem
            {
                get
                {
                    return this._useExpBoosterGem;
                }
                set
                {
                    this._useExpBoosterGem = value;
                }
            }
            
            [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
            [DefaultValue(false)]
            public bool useSpdBoosterGem
            {
                get
                {
                    return this._useSpdBoosterGem;
                }
                set
                {
                    this._useSpdBoosterGem = value;
                }
            }
        }
    }
    /// <summary>
    /// Answer to an equip request: a required error code plus any number of set item entries.
    /// </summary>
    [ProtoContract()]
    public class EquipItemAns
    {
        private ErrorCode _errorCode;
        /// <summary>
        /// Created with the object and exposed only through a getter, so it is never null.
        /// protobuf-net fills it by calling Add for each decoded element, and decoding into an
        /// instance that already holds entries appends to them.
        /// </summary>
        private readonly List<SetItemInfo> _setItemInfos = new List<SetItemInfo>();
        
        public EquipItemAns()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        /// <summary>
        /// With no IsRequired or default this is a repeated field: each SetItemInfo is written as
        /// its own tag-2 length-delimited record, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<SetItemInfo> setItemInfos
        {
            get
            {
                return this._setItemInfos;
            }
        }
    }
    /// <summary>
    /// Notice pairing an object id with item data; both members are required and always written.
    /// </summary>
    [ProtoContract()]
    public class EquipItemNoti
    {
        private uint _objectId;
        private ItemInfo _itemInfo;
        
        public EquipItemNoti()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint objectId
        {
            get
            {
                return this._objectId;
            }
            set
            {
                this._objectId = value;
            }
        }
        
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }
    }
    /// <summary>
    /// Request naming one item by a 64-bit id.
    /// </summary>
    [ProtoContract()]
    public class EquipItemReq
    {
        private ulong _iid;
        
        public EquipItemReq()
        {
        }
        
        /// <summary>
        /// A ulong varint takes one byte per 7 bits, so ids below 128 take 1 byte and
        /// ulong.MaxValue takes 10.
        /// </summary>
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iid
        {
            get
            {
                return this._iid;
            }
            set
            {
                this._iid = value;
            }
        }
    }
    /// <summary>
    /// Answer to a jewel equip: required error code, optional updated item, and cost and rest
    /// values that are each left out when 0.
    /// </summary>
    [ProtoContract()]
    public class EquipJewelAns
    {
        private ErrorCode _errorCode;
        private ItemInfo _itemInfo;
        private uint _cost;
        private uint _rest;
        
        public EquipJewelAns()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        /// <summary>
        /// Null is omitted, so an answer carrying only an error code decodes with itemInfo null.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint rest
        {
            get
            {
                return this._rest;
            }
            set
            {
                this._rest = value;
            }
        }
    }
    /// <summary>
    /// Request naming an item, a jewel and an option number; all three are required and written
    /// even when 0.
    /// </summary>
    [ProtoContract()]
    public class EquipJewelReq
    {
        private ulong _iidItem;
        private ulong _iidJewel;
        private uint _optionNo;
        
        public EquipJewelReq()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iidItem
        {
            get
            {
                return this._iidItem;
            }
            set
            {
                this._iidItem = value;
            }
        }
        
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iidJewel
        {
            get
            {
                return this._iidJewel;
            }
            set
            {
                this._iidJewel = value;
            }
        }
        
        /// <summary>
        /// Being required, an optionNo of 0 is still sent, as key 0x18 followed by 0x00, rather
        /// than dropped.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint optionNo
        {
            get
            {
                return this._optionNo;
            }
            set
            {
                this._optionNo = value;
            }
        }
    }
    /// <summary>
    /// Answer to a rune equip. Its errorCode is a raw uint rather than the ErrorCode enum used by
    /// some other answers, so comparing it with ErrorCode members needs a cast.
    /// </summary>
    [ProtoContract()]
    public class EquipRuneAns
    {
        private uint _errorCode;
        private SetItemInfo _setItemInfo;
        
        public EquipRuneAns()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        /// <summary>
        /// Null when omitted, for example in answers that carry only an error code.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SetItemInfo setItemInfo
        {
            get
            {
                return this._setItemInfo;
            }
            set
            {
                this._setItemInfo = value;
            }
        }
    }
    /// <summary>
    /// Request placing an item into a set and slot, all three values required.
    /// </summary>
    [ProtoContract()]
    public class EquipRuneReq
    {
        private uint _setNo;
        private uint _slotNo;
        private ulong _iidItem;
        
        public EquipRuneReq()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint setNo
        {
            get
            {
                return this._setNo;
            }
            set
            {
                this._setNo = value;
            }
        }
        
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint slotNo
        {
            get
            {
                return this._slotNo;
            }
            set
            {
                this._slotNo = value;
            }
        }
        
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iidItem
        {
            get
            {
                return this._iidItem;
            }
            set
            {
                this._iidItem = value;
            }
        }
    }
    /// <summary>
    /// Answer to a skill equip: required error code plus an optional previous skill index.
    /// </summary>
    [ProtoContract()]
    public class EquipSkillAns
    {
        private ErrorCode _errorCode;
        private uint _oldSkillIndex;
        
        public EquipSkillAns()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ErrorCode errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        /// <summary>
        /// Zero is not written, so a decoded 0 means either index 0 or no previous skill.
        /// </summary>
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint oldSkillIndex
        {
            get
            {
                return this._oldSkillIndex;
            }
            set
            {
                this._oldSkillIndex = value;
            }
        }
    }
    /// <summary>
    /// Request carrying one required skill index, written even when 0.
    /// </summary>
    [ProtoContract()]
    public class EquipSkillReq
    {
        private uint _skillIndex;
        
        public EquipSkillReq()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get
            {
                return this._skillIndex;
            }
            set
            {
                this._skillIndex = value;
            }
        }
    }
    /// <summary>
    /// Result of an evolve operation: error code, optional resulting item, remaining gold and
    /// sub-stone counts, a list of remaining items, and success, option number and upgrade flags.
    /// The list field is declared among the scalars but sits at tag 4, between restGold (3) and
    /// restSubStone (5).
    /// </summary>
    [ProtoContract()]
    public class EvolveItemAns
    {
        private uint _errorCode;
        private ItemInfo _itemInfo;
        /// <summary>
        /// Never null and filled in place by Add during decoding. An empty list produces no tag-4
        /// records.
        /// </summary>
        private readonly List<ItemInfo> _restItemInfos = new List<ItemInfo>();
        private uint _restGold;
        private uint _restSubStone;
        private bool _success;
        private uint _optionNo;
        private bool _upgradeOption;
        
        public EvolveItemAns()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }
        
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint restGold
        {
            get
            {
                return this._restGold;
            }
            set
            {
                this._restGold = value;
            }
        }
        
        [ProtoMember(4, DataFormat = DataFormat.Default)]
        public List<ItemInfo> restItemInfos
        {
            get
            {
                return this._restItemInfos;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint restSubStone
        {
            get
            {
                return this._restSubStone;
            }
            set
            {
                this._restSubStone = value;
            }
        }
        
        /// <summary>
        /// False is omitted, so a failed evolve and one where success was never set decode the same
        /// way; the error code is the field that is always present.
        /// </summary>
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }
        
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint optionNo
        {
            get
            {
                return this._optionNo;
            }
            set
            {
                this._optionNo = value;
            }
        }
        
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool upgradeOption
        {
            get
            {
                return this._upgradeOption;
            }
            set
            {
                this._upgradeOption = value;
            }
        }
    }
    /// <summary>
    /// Preview data for an evolve: error code, optional item, required items list, gold needed,
    /// three success-rate floats, two flags and three limit values, all optional apart from the
    /// error code.
    /// </summary>
    [ProtoContract()]
    public class EvolveItemInfoAns
    {
        private uint _errorCode;
        private ItemInfo _itemInfo;
        /// <summary>
        /// Never null; decoded ItemInfo entries are appended one per tag-3 record.
        /// </summary>
        private readonly List<ItemInfo> _reqItemInfos = new List<ItemInfo>();
        private uint _needGold;
        private float _successRate100;
        private float _maxSuccessRate100;
        private float _subStoneSuccessRate100;
        private bool _upgradeOption;
        private bool _beMaxGs;
        private uint _fullEnchantMinVal;
        private uint _fullEnchantMaxVal;
        private uint _maxResultGs;
        
        public EvolveItemInfoAns()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }
        
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<ItemInfo> reqItemInfos
        {
            get
            {
                return this._reqItemInfos;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint needGold
        {
            get
            {
                return this._needGold;
            }
            set
            {
                this._needGold = value;
            }
        }
        
        /// <summary>
        /// FixedSize stores the float as 4 little-endian IEEE 754 bytes after key 0x2D. For example
        /// 50.5f becomes 0x2D 00 00 4A 42, while 0f is not written at all.
        /// </summary>
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float successRate100
        {
            get
            {
                return this._successRate100;
            }
            set
            {
                this._successRate100 = value;
            }
        }
        
        /// <summary>
        /// Same fixed 4-byte encoding under key 0x35 (tag 6, wire type 5), omitted when 0f.
        /// </summary>
        [DefaultValue(0f)]
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        public float maxSuccessRate100
        {
            get
            {
                return this._maxSuccessRate100;
            }
            set
            {
                this._maxSuccessRate100 = value;
            }
        }
        
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float subStoneSuccessRate100
        {
            get
            {
                return this._subStoneSuccessRate100;
            }
            set
            {
                this._subStoneSuccessRate100 = value;
            }
        }
        
        [DefaultValue(false)]
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default)]
        public bool upgradeOption
        {
            get
            {
                return this._upgradeOption;
            }
            set
            {
                this._upgradeOption = value;
            }
        }
        
        /// <summary>
        /// False is not written, so only a true value appears on the wire.
        /// </summary>
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool beMaxGs
        {
            get
            {
                return this._beMaxGs;
            }
            set
            {
                this._beMaxGs = value;
            }
        }
        
        /// <summary>
        /// This value and fullEnchantMaxVal are independent optional varints; nothing here checks
        /// that the minimum is not above the maximum.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint fullEnchantMinVal
        {
            get
            {
                return this._fullEnchantMinVal;
            }
            set
            {
                this._fullEnchantMinVal = value;
            }
        }
        
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint fullEnchantMaxVal
        {
            get
            {
                return this._fullEnchantMaxVal;
            }
            set
            {
                this._fullEnchantMaxVal = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint maxResultGs
        {
            get
            {
                return this._maxResultGs;
            }
            set
            {
                this._maxResultGs = value;
            }
        }
    }
    /// <summary>
    /// Request naming the item whose evolve preview is wanted.
    /// </summary>
    [ProtoContract()]
    public class EvolveItemInfoReq
    {
        private ulong _iid;
        
        public EvolveItemInfoReq()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iid
        {
            get
            {
                return this._iid;
            }
            set
            {
                this._iid = value;
            }
        }
    }
    /// <summary>
    /// Request to evolve an item, with an optional count of sub stones to use. A count of 0 is
    /// omitted and decodes as 0.
    /// </summary>
    [ProtoContract()]
    public class EvolveItemReq
    {
        private ulong _iid;
        private uint _useSubStoneCount;
        
        public EvolveItemReq()
        {
        }
        
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong iid
        {
            get
            {
                return this._iid;
            }
            set
            {
                this._iid = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint useSubStoneCount
        {
            get
            {
                return this._useSubStoneCount;
            }
            set
            {
                this._useSubStoneCount = value;
            }
        }
    }
    /// <summary>
    /// Report of a client exception. All four strings are required and encoded as UTF-8,
    /// length-delimited. A 200-character ASCII stack trace becomes key 0x0A, length varint 0xC8
    /// 0x01, then 200 bytes.
    /// </summary>
    [ProtoContract()]
    public class ExceptionReq
    {
        private string _stackTrace;
        private string _osName;
        private string _deviceModel;
        private string _appVersion;

        public ExceptionReq()
        {
        }

        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string stackTrace
        {
            get
            {
                return this._stackTrace;
            }
            set
            {
                this._stackTrace = value;
            }
        }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public string osName
        {
            get
            {
                return this._osName;
            }
            set
            {
                this._osName = value;
            }
        }

        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
        public string deviceModel
        {
            get
            {
                return this._deviceModel;
            }
            set
            {
                this._deviceModel = value;
            }
        }

        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
        public string appVersion
        {
            get
            {
                return this._appVersion;
            }
            set
            {
                this._appVersion = value;
            }
        }
    }
    /// <summary>
    /// Result of a fusion: error code, optional resulting item, remaining gold and a list of
    /// remaining required items.
    /// </summary>
    [ProtoContract()]
    public class FusionItemAns
    {
        private uint _errorCode;
        private ItemInfo _itemInfo;
        private readonly List<ItemInfo> _restReqItemInfos = new List<ItemInfo>();
        private uint _restGold;
        
        public FusionItemAns()
        {
        }
        
        /// <summary>
        /// Unlike the equip answers, the error code here is optional with default 0, so a zero code
        /// produces no tag-1 bytes at all and still decodes as 0.
        /// </summary>
        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint restGold
        {
            get
            {
                return this._restGold;
            }
            set
            {
                this._restGold = value;
            }
        }
        
        /// <summary>
        /// Never null; each remaining ItemInfo is a separate tag-4 record and decoding appends to
        /// the existing list.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.Default)]
        public List<ItemInfo> restReqItemInfos
        {
            get
            {
                return this._restReqItemInfos;
            }
        }
    }
    /// <summary>
    /// Preview data for a fusion: error code, optional item, required items list, gold needed, a
    /// piece factor and two option counts, all optional and each omitted when 0 or null.
    /// </summary>
    [ProtoContract()]
    public class FusionItemInfoAns
    {
        private uint _errorCode;
        private ItemInfo _itemInfo;
        private readonly List<ItemInfo> _reqItemInfos = new List<ItemInfo>();
        private uint _needGold;
        private uint _needPieceFactor;
        private uint _addNormalOptionCount;
        private uint _addGoldOptionCount;
        
        public FusionItemInfoAns()
        {
        }
        
        [DefaultValue(0L)]
        [ProtoMember(1, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint errorCode
        {
            get
            {
                return this._errorCode;
            }
            set
            {
                this._errorCode = value;
            }
        }
        
        [ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get
            {
                return this._itemInfo;
            }
            set
            {
                this._itemInfo = value;
            }
        }
        
        /// <summary>
        /// Filled in place during decoding; an empty list on the sender side yields no tag-3
        /// records and an empty list on the receiver.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.Default)]
        public List<ItemInfo> reqItemInfos
        {
            get
            {
                return this._reqItemInfos;
            }
        }
        
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint needGold
        {
            get
            {
                return this._needGold;
            }
            set
            {
                this._needGold = value;
            }
        }
        
        /// <summary>
        /// Sent as a varint and left out when 0, like the neighbouring counts.
        /// </summary>
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint needPieceFactor
        {
            get
            {
                return this._needPieceFactor;
            }
            set
            {
                this._needPieceFactor = value;
            }
        }
        
        [DefaultValue(0L)]
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint addNormalOptionCount
        {
            get
            {
                return this._addNormalOptionCount;
            }
            set
            {
                this._addNormalOptionCount = value;
            }
        }
        
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint addGoldOptionCount
        {
            get
            {
                return this._addGoldOptionCount;
            }
            set
            {
                this._addGoldOptionCount = value;
            }
        }
    }
}
