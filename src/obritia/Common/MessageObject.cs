/*
 * Defines protobuf-net data contracts that other messages embed, covering a server listing, stage
 * and skill progress, timed events, rune slots, crafting recipes, tutorial steps and set bonuses.
 * Each class only holds data. Its ProtoMember numbers and formats fix the wire layout, so renaming
 * a property is harmless but renumbering one breaks peers. Required members are always written.
 * Every optional member has a DefaultValue equal to its starting value, so a value equal to it
 * stays off the wire and an absent field decodes back to it. Lists are readonly, start empty and
 * are filled in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [global::ProtoBuf.ProtoContract()]
    public  class ServerItem
    {
        /// <summary>
        /// State values go on the wire as integers. NORMAL, the zero value, is what an unset state
        /// holds, and because state is required it is sent even then.
        /// </summary>
        public enum State
        {
            NORMAL = 0,
            EVENT = 1,
            MAINTAINANCE = 2
        }

        /// <summary>
        /// Only gameServerType and serverName get initializers. The other optional fields rely on
        /// the CLR zero matching their DefaultValue of 0.
        /// </summary>
        private string _serverType;
        private uint _serverNo;
        private string _ip;
        private uint _port;
        private uint _curUser;
        private uint _maxUser;
        private ServerItem.State _state;
        private GameServerType _gameServerType = GameServerType.GAMESERVER_ALL;
        private uint _udpPort;
        private uint _udpPortCount;
        /// <summary>
        /// serverName starts as an empty string to match its DefaultValue. A locally built entry
        /// and one decoded without field 11 therefore both hold an empty string rather than null.
        /// </summary>
        private string _serverName = "";

        public ServerItem()
        {
        }

        /// <summary>
        /// serverType and ip are required strings with no initializer, so a new ServerItem holds
        /// null in both until they are assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverType
        {
            get
            {
                return this._serverType;
            }
            set
            {
                this._serverType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint serverNo
        {
            get
            {
                return this._serverNo;
            }
            set
            {
                this._serverNo = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string ip
        {
            get
            {
                return this._ip;
            }
            set
            {
                this._ip = value;
            }
        }

        /// <summary>
        /// This is encoded as a varint, so a value such as 8080 takes two bytes rather than four.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint port
        {
            get
            {
                return this._port;
            }
            set
            {
                this._port = value;
            }
        }


        /// <summary>
        /// curUser and maxUser are optional with a default of 0, so an entry reporting 0 omits the
        /// field and a reader still sees 0. Nothing in this class relates the two values.
        /// </summary>
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint curUser
        {
            get
            {
                return this._curUser;
            }
            set
            {
                this._curUser = value;
            }
        }

        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxUser
        {
            get
            {
                return this._maxUser;
            }
            set
            {
                this._maxUser = value;
            }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ServerItem.State state
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// This is optional and its DefaultValue is not the type's zero, so the backing field starts
        /// at it and a reader that finds the field absent keeps it. Change the two together.
        /// </summary>
        [DefaultValue(GameServerType.GAMESERVER_ALL)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GameServerType gameServerType
        {
            get
            {
                return this._gameServerType;
            }
            set
            {
                this._gameServerType = value;
            }
        }

        /// <summary>
        /// udpPort and udpPortCount are both optional with a default of 0, so an entry that never
        /// sets them decodes with 0 for each.
        /// </summary>
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint udpPort
        {
            get
            {
                return this._udpPort;
            }
            set
            {
                this._udpPort = value;
            }
        }

        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint udpPortCount
        {
            get
            {
                return this._udpPortCount;
            }
            set
            {
                this._udpPortCount = value;
            }
        }

        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverName
        {
            get
            {
                return this._serverName;
            }
            set
            {
                this._serverName = value;
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public  class StageInfo
    {
        public StageInfo()
        {
        }

        /// <summary>
        /// stageIndex and grade are required, so both are written for every stage even at 0. Fields
        /// 3 to 6 are optional and fall back to 0 or false when missing.
        /// </summary>
        private uint _stageIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint stageIndex
        {
            get { return this._stageIndex; }
            set { this._stageIndex = value; }
        }
        private uint _grade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grade
        {
            get { return this._grade; }
            set { this._grade = value; }
        }

        private uint _stageNo = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint stageNo
        {
            get { return this._stageNo; }
            set { this._stageNo = value; }
        }

        private uint _section = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint section
        {
            get { return this._section; }
            set { this._section = value; }
        }

        private bool _challengeCleared = default(bool);
        [DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool challengeCleared
        {
            get { return this._challengeCleared; }
            set { this._challengeCleared = value; }
        }

        /// <summary>
        /// This must fit in 32 unsigned bits. Its default is 0, and 0 is not written.
        /// </summary>
        private uint _endTime = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

    }

    [global::ProtoBuf.ProtoContract()]
    public  class SkillInfo
    {
        public SkillInfo()
        {
        }

        /// <summary>
        /// skillIndex and skillLevel are required, so every skill record carries both, even when
        /// they are 0.
        /// </summary>
        private uint _skillIndex;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return this._skillIndex; }
            set { this._skillIndex = value; }
        }

        private uint _skillLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillLevel
        {
            get { return this._skillLevel; }
            set { this._skillLevel = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue both name SKILL_STATUS_OWN, so a skill decoded without
        /// field 3 reports that status. If SKILL_STATUS_OWN is not the enum's zero value,
        /// default(SkillStatus) differs from what a new SkillInfo holds.
        /// </summary>
        private SkillStatus _status = SkillStatus.SKILL_STATUS_OWN;
        [DefaultValue(SkillStatus.SKILL_STATUS_OWN)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SkillStatus status
        {
            get { return this._status; }
            set { this._status = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class OpEvent
    {
        public OpEvent()
        {
        }

        /// <summary>
        /// sectionType is required, so it is written even at 0. eventId at field 5 is optional and
        /// omitted at 0.
        /// </summary>
        private uint _sectionType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sectionType
        {
            get { return this._sectionType; }
            set { this._sectionType = value; }
        }

        private string _eventStrKey = default(string);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string eventStrKey
        {
            get { return this._eventStrKey; }
            set { this._eventStrKey = value; }
        }

        /// <summary>
        /// startTime and endTime are optional with defaults of 0. A value of 0 is never written, so
        /// readers cannot tell an unset bound from an explicit 0.
        /// </summary>
        private uint _startTime = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint startTime
        {
            get { return this._startTime; }
            set { this._startTime = value; }
        }

        private uint _endTime = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint endTime
        {
            get { return this._endTime; }
            set { this._endTime = value; }
        }

        private uint _eventId = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint eventId
        {
            get { return this._eventId; }
            set { this._eventId = value; }
        }

    }

    [global::ProtoBuf.ProtoContract()]
    public class RuneInfo
    {
        public RuneInfo()
        {
        }

        private uint _setNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint setNo
        {
            get { return this._setNo; }
            set { this._setNo = value; }
        }

        private uint _slotNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return this._slotNo; }
            set { this._slotNo = value; }
        }

        /// <summary>
        /// This is a 64-bit varint, so a large id can take up to ten bytes. A 0 id is not written
        /// and reads back as 0.
        /// </summary>
        private ulong _runeIid = 0;
        [DefaultValue((ulong)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong runeIid
        {
            get { return this._runeIid; }
            set { this._runeIid = value; }
        }

        /// <summary>
        /// Locked is both the initializer and the enum's zero value. A new RuneInfo,
        /// default(SlotStatus), and a slot decoded without field 4 all read as Locked.
        /// </summary>
        private RuneInfo.SlotStatus _slotStatus = RuneInfo.SlotStatus.Locked;
        [DefaultValue(RuneInfo.SlotStatus.Locked)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public RuneInfo.SlotStatus slotStatus
        {
            get { return this._slotStatus; }
            set { this._slotStatus = value; }
        }

        private uint _minLevel = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint minLevel
        {
            get { return this._minLevel; }
            set { this._minLevel = value; }
        }

        /// <summary>
        /// Both unlock costs are optional uints with a default of 0, so a slot with no price omits
        /// them.
        /// </summary>
        private uint _unlockGoldCost = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unlockGoldCost
        {
            get { return this._unlockGoldCost; }
            set { this._unlockGoldCost = value; }
        }

        private uint _unlockGemCost = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint unlockGemCost
        {
            get { return this._unlockGemCost; }
            set { this._unlockGemCost = value; }
        }

        /// <summary>
        /// The enum is declared after the members that use it, and its position in the class does
        /// not matter. Only the integer values 0 and 1 go on the wire.
        /// </summary>
        public enum SlotStatus
        {
            Locked = 0,
            Unlocked = 1
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public  class RecipeInfo
    {
        public RecipeInfo()
        {
        }

        private uint _recipeNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint recipeNo
        {
            get { return this._recipeNo; }
            set { this._recipeNo = value; }
        }

        private uint _slotNo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo
        {
            get { return this._slotNo; }
            set { this._slotNo = value; }
        }

        /// <summary>
        /// This is a readonly list of nested ItemInfo messages, written as one record per entry
        /// under field 3. It is never null, and decoding onto an instance that already has entries
        /// appends to them.
        /// </summary>
        private readonly List<ItemInfo> _materials = new List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> materials
        {
            get { return this._materials; }
        }

        /// <summary>
        /// goldCost is required, unlike the trailing itemInfo and maxOptionCount, so it is always
        /// written, even when it is 0.
        /// </summary>
        private uint _goldCost;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint goldCost
        {
            get { return this._goldCost; }
            set { this._goldCost = value; }
        }

        /// <summary>
        /// This is an optional nested item with a null default. When it is unset, nothing is
        /// written and readers see null, so check it before use.
        /// </summary>
        private ItemInfo _itemInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ItemInfo itemInfo
        {
            get { return this._itemInfo; }
            set { this._itemInfo = value; }
        }

        private uint _maxOptionCount = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxOptionCount
        {
            get { return this._maxOptionCount; }
            set { this._maxOptionCount = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class TutorialInfo
    {
        public TutorialInfo() { }

        /// <summary>
        /// All five TutorialInfo members are required uint varints. Every record therefore carries
        /// every value, zeros included, and there are no defaults to keep in sync.
        /// </summary>
        private uint _csn;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint csn
        {
            get { return this._csn; }
            set { this._csn = value; }
        }

        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private uint _seq;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seq
        {
            get { return this._seq; }
            set { this._seq = value; }
        }

        private uint _trigger_num;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint trigger_num
        {
            get { return this._trigger_num; }
            set { this._trigger_num = value; }
        }

        private uint _drop_box;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint drop_box
        {
            get { return this._drop_box; }
            set { this._drop_box = value; }
        }

    }

    [global::ProtoBuf.ProtoContract()]
    public class RuneRecipeInfo
    {
        public RuneRecipeInfo()
        {
        }

        private uint _recipeNo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint recipeNo
        {
            get { return this._recipeNo; }
            set { this._recipeNo = value; }
        }

        /// <summary>
        /// craftSlotNo has an explicit 0 initializer but is required. Unlike the optional zero
        /// fields elsewhere, it is still written when 0.
        /// </summary>
        private uint _craftSlotNo = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint craftSlotNo
        {
            get { return this._craftSlotNo; }
            set { this._craftSlotNo = value; }
        }

        /// <summary>
        /// This uses the same materials pattern as RecipeInfo, also under field 3. RuneRecipeInfo
        /// has no gold cost and puts its optional itemInfo at field 4.
        /// </summary>
        private readonly List<ItemInfo> _materials = new List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> materials
        {
            get { return this._materials; }
        }

        private ItemInfo _itemInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ItemInfo itemInfo
        {
            get { return this._itemInfo; }
            set { this._itemInfo = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class SetItemInfo
    {
        public SetItemInfo()
        {
        }

        private uint _setId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint setId
        {
            get { return this._setId; }
            set { this._setId = value; }
        }

        /// <summary>
        /// options holds nested ItemOption messages. optionsPiece at field 5 is a separate list of
        /// uint varints, and nothing in this class links entries in one list to entries in the
        /// other by position.
        /// </summary>
        private readonly List<ItemOption> _options = new List<ItemOption>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemOption> options
        {
            get { return this._options; }
        }

        /// <summary>
        /// pieceCount and maxPieceCount are optional with a default of 0, so a set reporting zero
        /// pieces omits them and decodes back to 0.
        /// </summary>
        private uint _pieceCount = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint pieceCount
        {
            get { return this._pieceCount; }
            set { this._pieceCount = value; }
        }

        private uint _maxPieceCount = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint maxPieceCount
        {
            get { return this._maxPieceCount; }
            set { this._maxPieceCount = value; }
        }

        private readonly List<uint> _optionsPiece = new List<uint>();
        [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> optionsPiece
        {
            get { return this._optionsPiece; }
        }

    }
    
}
