/*
 * Defines protobuf-net message contracts: a rune inventory expansion flag, skill use and skill end
 * data, spawned object descriptions, stage drop and stage start data, game start data and a
 * character HP update. Each class only holds data. Its public properties carry ProtoMember tags,
 * and protobuf-net uses those tag numbers, not the C# names or declaration order, to lay out the
 * wire format. Nested classes such as DefenceModeContext, DropBoxInfo, DropInfo and RestItem are
 * written as length-prefixed embedded messages inside their parent. Collections are get-only
 * properties over lists created with the object, so deserialization appends into them and callers
 * fill them by adding items.
 */
namespace obritia.Game
{
  /// <summary>
  /// Holds one required boolean. Because it is marked required, protobuf-net writes field 1 even
  /// when the value is false, so a serialized instance always has content.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RuneInvenExpandReq
  {
    private bool _useGem;

    public RuneInvenExpandReq() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class SkillEndReq
  {
    /// <summary>
    /// Floats in these contracts use DataFormat.FixedSize, the protobuf fixed32 encoding, so each
    /// one costs a tag byte plus four bytes whatever its value.
    /// </summary>
    private float _rot_y;

    private uint _objectId;

    private global::obritia.Game.Vector _pos;

    private uint _skillIndex;

    public SkillEndReq() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_y
    {
      get { return _rot_y; }
      set { _rot_y = value; }
    }

    /// <summary>
    /// Optional with a declared default of 0. protobuf-net leaves the field out when objectId is 0,
    /// and a reader that finds it missing keeps the constructor's 0, so both sides end up with the
    /// same number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }

    /// <summary>
    /// pos has no initializer, so a new instance holds null here until a Vector is assigned. When
    /// present, it is serialized as an embedded message under tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::obritia.Game.Vector pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    /// <summary>
    /// TwosComplement on a uint is a plain varint, so a skill index of 5 takes one byte and 300
    /// takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skillIndex
    {
      get { return _skillIndex; }
      set { _skillIndex = value; }
    }
  }

  /// <summary>
  /// Twelve tagged members. Nine of them are required and are written on every send. The three
  /// optional ones (skillTargetPos, objectId, tick, skillSeqNum minus the required set) are skipped
  /// while they hold their defaults.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SkillReq
  {
    private global::obritia.Game.Vector _skillTargetPos;

    private uint _targetObjectId;

    private global::obritia.Game.Vector _pos;

    private uint _objectId;

    private float _rot_y;

    private int _skillIndex;

    private uint _comboIndex;

    private float _chargeRatio;

    private uint _serverTick;

    private float _netDelay;

    private uint _tick;

    private uint _skillSeqNum;

    public SkillReq() { }

    /// <summary>
    /// skillTargetPos is this message's only optional reference member. Under DefaultValue(null), a
    /// null position is simply not written, and the Vector is emitted only when one is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::obritia.Game.Vector skillTargetPos
    {
      get { return _skillTargetPos; }
      set { _skillTargetPos = value; }
    }

    /// <summary>
    /// targetObjectId is required, so it is written even at 0. By contrast, the sender's own
    /// objectId at tag 4 is dropped when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint targetObjectId
    {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::obritia.Game.Vector pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_y
    {
      get { return _rot_y; }
      set { _rot_y = value; }
    }

    /// <summary>
    /// skillIndex is a signed int sent as a TwosComplement varint, unlike the uint skillIndex in
    /// SkillEndReq. Values 0 to 127 fit in one byte, but any negative value is sign-extended to 64
    /// bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillIndex
    {
      get { return _skillIndex; }
      set { _skillIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint comboIndex
    {
      get { return _comboIndex; }
      set { _comboIndex = value; }
    }

    /// <summary>
    /// chargeRatio is a required fixed32 float. A ratio of 0.5 is sent as its four IEEE-754 bytes,
    /// not as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float chargeRatio
    {
      get { return _chargeRatio; }
      set { _chargeRatio = value; }
    }

    /// <summary>
    /// serverTick is required and always written. The tick member at tag 11 is optional and
    /// disappears from the message when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint serverTick
    {
      get { return _serverTick; }
      set { _serverTick = value; }
    }

    /// <summary>
    /// netDelay is another required fixed32 float, so it adds five bytes (tag plus value) to every
    /// request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float netDelay
    {
      get { return _netDelay; }
      set { _netDelay = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tick
    {
      get { return _tick; }
      set { _tick = value; }
    }

    /// <summary>
    /// skillSeqNum is dropped at 0, so a receiver cannot tell an explicit 0 from a sender that
    /// never set the field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillSeqNum
    {
      get { return _skillSeqNum; }
      set { _skillSeqNum = value; }
    }
  }

  /// <summary>
  /// Describes one object in a spawn batch. Only objectType, objectId and pos (tags 1 to 3) are
  /// required. The other 18 members are optional and are skipped on the wire while they hold their
  /// declared defaults, so a minimal entry carries just the three required fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SpawnObjectInfo
  {
    private uint _objectType;

    private uint _objectId;

    private global::obritia.Game.Vector _pos;

    private float _rot_y;

    private global::obritia.Game.AIState _aiState;

    private uint _targetObjectId;

    private uint _hp;

    private uint _mp;

    private uint _skillIndex;

    private bool _bgObjectUsed;

    /// <summary>
    /// Reference-typed members start as null to match their DefaultValue(null). An unset member and
    /// an absent field therefore look the same after a round trip.
    /// </summary>
    private global::obritia.Game.SpawnObjectInfo.DefenceModeContext _defenceModeContext = null;

    private uint _level;

    private float _speed;

    private uint _phaseIndex;

    private uint _maxHp;

    private uint _maxMp;

    private global::obritia.Game.Vector _spawnerPos = null;

    private uint _bgObjState;

    private int _spawnType;

    private int _enchantType;

    private global::obritia.Game.CharacterTotalInfo _avatarInfo = null;

    public SpawnObjectInfo() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectType
    {
      get { return _objectType; }
      set { _objectType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::obritia.Game.Vector pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rot_y
    {
      get { return _rot_y; }
      set { _rot_y = value; }
    }

    /// <summary>
    /// The enum is sent as a varint of its underlying value. Its declared default is e_Spawning, so
    /// protobuf-net does not write the field when aiState equals e_Spawning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::obritia.Game.AIState.e_Spawning)]
    public global::obritia.Game.AIState aiState
    {
      get { return _aiState; }
      set { _aiState = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetObjectId
    {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hp
    {
      get { return _hp; }
      set { _hp = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint mp
    {
      get { return _mp; }
      set { _mp = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skillIndex
    {
      get { return _skillIndex; }
      set { _skillIndex = value; }
    }

    /// <summary>
    /// bgObjectUsed is written only when true, because false equals its declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bgObjectUsed
    {
      get { return _bgObjectUsed; }
      set { _bgObjectUsed = value; }
    }

    /// <summary>
    /// defenceModeContext is an optional embedded message. It stays null unless assigned and is
    /// emitted only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::obritia.Game.SpawnObjectInfo.DefenceModeContext defenceModeContext
    {
      get { return _defenceModeContext; }
      set { _defenceModeContext = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// speed is an optional fixed32 float. A value of 0.0 matches the default and is omitted, and
    /// any other value costs five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float speed
    {
      get { return _speed; }
      set { _speed = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint phaseIndex
    {
      get { return _phaseIndex; }
      set { _phaseIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxHp
    {
      get { return _maxHp; }
      set { _maxHp = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxMp
    {
      get { return _maxMp; }
      set { _maxMp = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::obritia.Game.Vector spawnerPos
    {
      get { return _spawnerPos; }
      set { _spawnerPos = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bgObjState
    {
      get { return _bgObjState; }
      set { _bgObjState = value; }
    }

    /// <summary>
    /// ZigZag maps signed values to unsigned before the varint: -1 becomes 1 and 1 becomes 2, each
    /// one byte. This keeps small negative spawn types short, unlike a TwosComplement int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spawnType
    {
      get { return _spawnType; }
      set { _spawnType = value; }
    }

    /// <summary>
    /// enchantType uses the same ZigZag encoding, and a value of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enchantType
    {
      get { return _enchantType; }
      set { _enchantType = value; }
    }

    /// <summary>
    /// avatarInfo embeds a whole CharacterTotalInfo message when set and adds nothing when it is
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::obritia.Game.CharacterTotalInfo avatarInfo
    {
      get { return _avatarInfo; }
      set { _avatarInfo = value; }
    }

    /// <summary>
    /// Three required floats, each fixed32 with a one-byte tag. An embedded instance therefore
    /// always has 15 bytes of content (three times one tag byte plus four data bytes), plus the
    /// parent's tag and length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DefenceModeContext
    {
      private float _probInCalm;

      private float _probInUpset;

      private float _upsetDuration;

      public DefenceModeContext() { }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float probInCalm
      {
        get { return _probInCalm; }
        set { _probInCalm = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float probInUpset
      {
        get { return _probInUpset; }
        set { _probInUpset = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float upsetDuration
      {
        get { return _upsetDuration; }
        set { _upsetDuration = value; }
      }
    }
  }

  /// <summary>
  /// Carries a batch of spawn entries. usn is declared first but carries tag 2, and the repeated
  /// objects member is tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SpawnObjectNoti
  {
    private uint _usn;

    /// <summary>
    /// Created once and exposed without a setter. protobuf-net adds decoded entries to this
    /// existing list, and senders add items instead of assigning a new list. Each entry is written
    /// as its own length-prefixed field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Game.SpawnObjectInfo> _objects = new global::System.Collections.Generic.List<global::obritia.Game.SpawnObjectInfo>();

    public SpawnObjectNoti() { }

    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Game.SpawnObjectInfo> objects
    {
      get { return _objects; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint usn
    {
      get { return _usn; }
      set { _usn = value; }
    }
  }

  /// <summary>
  /// Combines repeated drop boxes with a golden chest flag and boost values. Every scalar member is
  /// optional and is omitted at false or 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class StageDropData
  {
    private bool _goldenChest;

    /// <summary>
    /// An empty list writes nothing at all. Each DropBoxInfo added here becomes a separate field 1
    /// record.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Game.StageDropData.DropBoxInfo> _dropBoxInfos = new global::System.Collections.Generic.List<global::obritia.Game.StageDropData.DropBoxInfo>();

    /// <summary>
    /// The exp boost rate, move speed boost rate, attack speed boost rate and their item types are
    /// unsigned varints. A value of 0 leaves that field out, and a reader sees 0 again.
    /// </summary>
    private uint _addExpBoostRate;

    private uint _expBoosterItemType;

    private uint _addMoveSpdBoostRate;

    private uint _addAttackSpdBoostRate;

    private uint _spdBoosterItemType;

    public StageDropData() { }

    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Game.StageDropData.DropBoxInfo> dropBoxInfos
    {
      get { return _dropBoxInfos; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool goldenChest
    {
      get { return _goldenChest; }
      set { _goldenChest = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint addExpBoostRate
    {
      get { return _addExpBoostRate; }
      set { _addExpBoostRate = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expBoosterItemType
    {
      get { return _expBoosterItemType; }
      set { _expBoosterItemType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint addMoveSpdBoostRate
    {
      get { return _addMoveSpdBoostRate; }
      set { _addMoveSpdBoostRate = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint addAttackSpdBoostRate
    {
      get { return _addAttackSpdBoostRate; }
      set { _addAttackSpdBoostRate = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint spdBoosterItemType
    {
      get { return _spdBoosterItemType; }
      set { _spdBoosterItemType = value; }
    }

    /// <summary>
    /// dropBoxId and index are required, so both appear in every serialized box even when 0. The
    /// items list is repeated and writes nothing when empty.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DropBoxInfo
    {
      private uint _dropBoxId;

      /// <summary>
      /// The items list holds ItemInfo messages from the Common namespace. Like the other lists, it
      /// is filled by appending and has no setter.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> _items = new global::System.Collections.Generic.List<global::obritia.Common.ItemInfo>();

      private uint _index;

      public DropBoxInfo() { }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint dropBoxId
      {
        get { return _dropBoxId; }
        set { _dropBoxId = value; }
      }

      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::obritia.Common.ItemInfo> items
      {
        get { return _items; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint index
      {
        get { return _index; }
        set { _index = value; }
      }
    }
  }

  /// <summary>
  /// errorCode is required, while the stage index and the drop list are optional or repeated. A
  /// reply therefore always carries at least its error code.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class StageStartAns
  {
    private global::obritia.Common.ErrorCode _errorCode;

    private readonly global::System.Collections.Generic.List<global::obritia.Game.StageStartAns.DropInfo> _dropInfos = new global::System.Collections.Generic.List<global::obritia.Game.StageStartAns.DropInfo>();

    private uint _stageIndex;

    public StageStartAns() { }

    /// <summary>
    /// Because errorCode is required, it is written even when it holds the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Game.StageStartAns.DropInfo> dropInfos
    {
      get { return _dropInfos; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stageIndex
    {
      get { return _stageIndex; }
      set { _stageIndex = value; }
    }

    /// <summary>
    /// Every member of DropInfo is optional. An instance left at its defaults serializes to a
    /// zero-length embedded message, but it still occupies one entry in the parent's dropInfos
    /// list.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class DropInfo
    {
      /// <summary>
      /// The string initializers match their DefaultValue attributes. A field the sender leaves
      /// unset and omits reads back as the same value on the receiver.
      /// </summary>
      private string _triggerName = "";

      private string _spawnerName = "";

      private uint _seq;

      /// <summary>
      /// dropItem starts as null and is written only when an ItemInfo is assigned.
      /// </summary>
      private global::obritia.Common.ItemInfo _dropItem = null;

      public DropInfo() { }

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string triggerName
      {
        get { return _triggerName; }
        set { _triggerName = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string spawnerName
      {
        get { return _spawnerName; }
        set { _spawnerName = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint seq
      {
        get { return _seq; }
        set { _seq = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::obritia.Common.ItemInfo dropItem
      {
        get { return _dropItem; }
        set { _dropItem = value; }
      }
    }
  }

  /// <summary>
  /// Carries one required stage number, written as a varint even when it is 0.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class StageStartReq
  {
    private uint _stageNo;

    public StageStartReq() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stageNo
    {
      get { return _stageNo; }
      set { _stageNo = value; }
    }
  }

  /// <summary>
  /// Mixes a required error code and optional counters with several independent repeated lists:
  /// object ids, team flags, avatars, avatar grades and mob infos.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class StartGameAns
  {
    private global::obritia.Common.ErrorCode _errorCode;

    private bool _timer;

    /// <summary>
    /// A repeated uint without packing, so each id gets its own tag byte plus a varint. For
    /// example, ids 3 and 200 cost 2 and 3 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _objectIds = new global::System.Collections.Generic.List<uint>();

    /// <summary>
    /// isRedTeam is a separate repeated bool. Nothing in this class ties its length or order to
    /// objectIds, so any pairing depends on the code that fills and reads the two lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _isRedTeam = new global::System.Collections.Generic.List<bool>();

    private uint _restEnergy;

    private uint _restPvpTicket;

    /// <summary>
    /// avatars and avatarGrades are also separate repeated fields. The class does not enforce
    /// matching counts between them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Game.CharacterTotalInfo> _avatars = new global::System.Collections.Generic.List<global::obritia.Game.CharacterTotalInfo>();

    private readonly global::System.Collections.Generic.List<uint> _avatarGrades = new global::System.Collections.Generic.List<uint>();

    /// <summary>
    /// awakenBossInfo starts as null and is sent only when a BossRaidBossInfo is assigned.
    /// </summary>
    private global::obritia.Game.BossRaidBossInfo _awakenBossInfo = null;

    private uint _restSummonStone;

    private readonly global::System.Collections.Generic.List<global::obritia.Common.MobInfo> _mobInfos = new global::System.Collections.Generic.List<global::obritia.Common.MobInfo>();

    public StartGameAns() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool timer
    {
      get { return _timer; }
      set { _timer = value; }
    }

    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> objectIds
    {
      get { return _objectIds; }
    }

    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> isRedTeam
    {
      get { return _isRedTeam; }
    }

    /// <summary>
    /// restEnergy and restPvpTicket are omitted at 0, so a reader that finds them absent keeps 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restEnergy
    {
      get { return _restEnergy; }
      set { _restEnergy = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restPvpTicket
    {
      get { return _restPvpTicket; }
      set { _restPvpTicket = value; }
    }

    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Game.CharacterTotalInfo> avatars
    {
      get { return _avatars; }
    }

    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> avatarGrades
    {
      get { return _avatarGrades; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::obritia.Game.BossRaidBossInfo awakenBossInfo
    {
      get { return _awakenBossInfo; }
      set { _awakenBossInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Common.MobInfo> mobInfos
    {
      get { return _mobInfos; }
    }

    /// <summary>
    /// restSummonStone carries tag 11 although its field is declared earlier. The tag, not the
    /// position in the class, fixes where it goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restSummonStone
    {
      get { return _restSummonStone; }
      set { _restSummonStone = value; }
    }
  }

  /// <summary>
  /// Holds two required booleans, repeated rest amounts, object ids, team flags, options and mob
  /// infos, plus an optional boss description.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class StartGameNoti
  {
    private bool _timer;

    private global::obritia.Game.BossRaidBossInfo _awakenBossInfo = null;

    private readonly global::System.Collections.Generic.List<global::obritia.Game.StartGameNoti.RestItem> _restItems = new global::System.Collections.Generic.List<global::obritia.Game.StartGameNoti.RestItem>();

    private readonly global::System.Collections.Generic.List<uint> _objectIds = new global::System.Collections.Generic.List<uint>();

    private readonly global::System.Collections.Generic.List<bool> _isRedTeam = new global::System.Collections.Generic.List<bool>();

    /// <summary>
    /// options reuses the nested OptionInfo type from ChangeOptionReq, so any change to that type
    /// alters this message's layout too.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::obritia.Game.ChangeOptionReq.OptionInfo> _options = new global::System.Collections.Generic.List<global::obritia.Game.ChangeOptionReq.OptionInfo>();

    private bool _success;

    private readonly global::System.Collections.Generic.List<global::obritia.Common.MobInfo> _mobInfos = new global::System.Collections.Generic.List<global::obritia.Common.MobInfo>();

    public StartGameNoti() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool timer
    {
      get { return _timer; }
      set { _timer = value; }
    }

    /// <summary>
    /// success is declared after the lists but carries tag 2. protobuf-net orders output by tag
    /// number, so moving declarations is harmless, while renumbering a tag breaks compatibility
    /// with peers using the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }

    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Game.StartGameNoti.RestItem> restItems
    {
      get { return _restItems; }
    }

    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> objectIds
    {
      get { return _objectIds; }
    }

    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> isRedTeam
    {
      get { return _isRedTeam; }
    }

    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Game.ChangeOptionReq.OptionInfo> options
    {
      get { return _options; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::obritia.Game.BossRaidBossInfo awakenBossInfo
    {
      get { return _awakenBossInfo; }
      set { _awakenBossInfo = value; }
    }

    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::obritia.Common.MobInfo> mobInfos
    {
      get { return _mobInfos; }
    }

    /// <summary>
    /// csn is required and always written. The two rest amounts are optional and disappear at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RestItem
    {
      private uint _csn;

      private uint _restEnergy;

      private uint _restPvpTicket;

      public RestItem() { }

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint csn
      {
        get { return _csn; }
        set { _csn = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint restEnergy
      {
        get { return _restEnergy; }
        set { _restEnergy = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint restPvpTicket
      {
        get { return _restPvpTicket; }
        set { _restPvpTicket = value; }
      }
    }
  }

  /// <summary>
  /// objectId is optional and dropped at 0. timer is required and is written even when false.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class StartGameReq
  {
    private uint _objectId;

    private bool _timer;

    public StartGameReq() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool timer
    {
      get { return _timer; }
      set { _timer = value; }
    }
  }

  /// <summary>
  /// objectId is required. regenHp and resultHp are omitted when 0, so a receiver reads 0 for
  /// either one whether it was sent as 0 or not sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SyncCharStateNoti
  {
    private uint _objectId;

    private uint _regenHp;

    private uint _resultHp;

    public SyncCharStateNoti() { }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint regenHp
    {
      get { return _regenHp; }
      set { _regenHp = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultHp
    {
      get { return _resultHp; }
      set { _resultHp = value; }
    }
  }
}
