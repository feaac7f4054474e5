#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace obritia.Game {

  #region Messages
  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LabyrinthBattleLogAns {

    /// <summary>
    /// IsRequired makes the serializer write this field even when it holds the enum's default
    /// value, so the answer always carries an explicit result code. TwosComplement sends the enum's
    /// numeric value as a plain varint.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Repeated field 2: each BattleLog is written as its own length-delimited entry under tag 2,
    /// and an empty list writes nothing at all. The list is created once and has no setter, so
    /// callers fill it with Add, and deserialization appends into this same instance; reading into
    /// a reused object adds to the entries already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.LabyrinthBattleLogAns.BattleLog> _battleLogs = new global::System.Collections.Generic.List<obritia.Game.LabyrinthBattleLogAns.BattleLog>();
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.LabyrinthBattleLogAns.BattleLog> battleLogs {
      get { return _battleLogs; }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class BattleLog {

      /// <summary>
      /// Entry type of battleLogs. otherCsn, deltaTime and deltaFloor are required and are written
      /// even when zero, while the name, language id and class type are optional and are dropped
      /// when they equal their defaults.
      /// </summary>
      private uint _otherCsn;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint otherCsn {
        get { return _otherCsn; }
        set { _otherCsn = value; }
      }

      /// <summary>
      /// The field starts at the same value that DefaultValue names, so a name that is never set
      /// equals the default and is left off the wire. A reader that gets no field 2 keeps this
      /// initial value instead of null.
      /// </summary>
      private string _otherName = "";
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string otherName {
        get { return _otherName; }
        set { _otherName = value; }
      }

      private uint _otherLangId;
      /// <summary>
      /// Fields 3 and 4 declare DefaultValue(0). A zero is not written, and a missing field reads
      /// back as zero, so a receiver cannot tell a real zero from a value the sender never set.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint otherLangId {
        get { return _otherLangId; }
        set { _otherLangId = value; }
      }

      private uint _otherClassType;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint otherClassType {
        get { return _otherClassType; }
        set { _otherClassType = value; }
      }

      private uint _deltaTime;
      /// <summary>
      /// Required, so this unsigned varint is always sent, including a value of 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint deltaTime {
        get { return _deltaTime; }
        set { _deltaTime = value; }
      }

      private int _deltaFloor;
      /// <summary>
      /// The only ZigZag field in this file. ZigZag maps small magnitudes of either sign to small
      /// varints (0 to 0, -1 to 1, 1 to 2, -2 to 3), so a floor change of -1 costs one byte instead
      /// of the ten bytes a plain two's-complement varint needs for any negative int.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
      public int deltaFloor {
        get { return _deltaFloor; }
        set { _deltaFloor = value; }
      }
    }

  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LabyrinthBattleLogReq {

    /// <summary>
    /// Optional bool with DefaultValue(false): left false it is not written, so the request can be
    /// sent with an empty body, and setting it true adds one field.
    /// </summary>
    private bool _dummy = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dummy {
      get { return _dummy; }
      set { _dummy = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LabyrinthInfoAns {

    /// <summary>
    /// Only errorCode is required in this answer. Every other scalar declares DefaultValue of 0,
    /// false or null, so a reply holding just an error code is valid on the wire, and each omitted
    /// member reads back as 0, false, null or an empty list.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private uint _seasonId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seasonId {
      get { return _seasonId; }
      set { _seasonId = value; }
    }

    /// <summary>
    /// Being unsigned, this count has no negative range; a value of 0 is not written and reads back
    /// as 0.
    /// </summary>
    private uint _seasonRemainSec;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seasonRemainSec {
      get { return _seasonRemainSec; }
      set { _seasonRemainSec = value; }
    }

    /// <summary>
    /// Repeated field 4 of FloorInfo entries. It follows the same readonly-list rule as battleLogs:
    /// fill it with Add, and deserializing into an existing instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.LabyrinthInfoAns.FloorInfo> _attackableFloorInfos = new global::System.Collections.Generic.List<obritia.Game.LabyrinthInfoAns.FloorInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.LabyrinthInfoAns.FloorInfo> attackableFloorInfos {
      get { return _attackableFloorInfos; }
    }

    /// <summary>
    /// curFloor, occupyFloor and highFloor are separate optional fields 5 to 7. Each one is omitted
    /// when zero, so a zero floor and a floor the sender left unset look the same to the reader.
    /// </summary>
    private uint _curFloor;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curFloor {
      get { return _curFloor; }
      set { _curFloor = value; }
    }

    private uint _occupyFloor;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupyFloor {
      get { return _occupyFloor; }
      set { _occupyFloor = value; }
    }

    private uint _highFloor;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint highFloor {
      get { return _highFloor; }
      set { _highFloor = value; }
    }

    /// <summary>
    /// FloorInfo also has a member named fairyDustGenRate, at field 7 there. Field numbers are
    /// scoped to their own message, so field 8 here and field 7 in FloorInfo never clash.
    /// </summary>
    private uint _fairyDustGenRate;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fairyDustGenRate {
      get { return _fairyDustGenRate; }
      set { _fairyDustGenRate = value; }
    }

    private uint _fairyDustStorageCapacity;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fairyDustStorageCapacity {
      get { return _fairyDustStorageCapacity; }
      set { _fairyDustStorageCapacity = value; }
    }

    private uint _fairyDustStock;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fairyDustStock {
      get { return _fairyDustStock; }
      set { _fairyDustStock = value; }
    }

    /// <summary>
    /// DefaultValue(null) means a null reward is simply not written, and a reader gets null
    /// whenever field 11 is absent, so code reading this must allow for null.
    /// </summary>
    private RankReward _userRankReward = null;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RankReward userRankReward {
      get { return _userRankReward; }
      set { _userRankReward = value; }
    }

    private uint _rankBatchRestTime;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankBatchRestTime {
      get { return _rankBatchRestTime; }
      set { _rankBatchRestTime = value; }
    }

    private uint _nextSeasonRestTime;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nextSeasonRestTime {
      get { return _nextSeasonRestTime; }
      set { _nextSeasonRestTime = value; }
    }

    private uint _restFairyDust;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restFairyDust {
      get { return _restFairyDust; }
      set { _restFairyDust = value; }
    }

    /// <summary>
    /// Optional bool at field 15: false is not sent, so only a true value appears on the wire.
    /// </summary>
    private bool _battleLogDirty = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool battleLogDirty {
      get { return _battleLogDirty; }
      set { _battleLogDirty = value; }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class FloorInfo {

      /// <summary>
      /// All eight FloorInfo members are required, so each entry writes every field, zeros and
      /// false included. This differs from the parent answer, where almost everything is optional
      /// and zeros are dropped.
      /// </summary>
      private uint _floor;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint floor {
        get { return _floor; }
        set { _floor = value; }
      }

      private uint _stageIndex;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stageIndex {
        get { return _stageIndex; }
        set { _stageIndex = value; }
      }

      private uint _firstClearRewardType;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint firstClearRewardType {
        get { return _firstClearRewardType; }
        set { _firstClearRewardType = value; }
      }

      private uint _firstClearRewardCount;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint firstClearRewardCount {
        get { return _firstClearRewardCount; }
        set { _firstClearRewardCount = value; }
      }

      private uint _secondClearRewardType;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint secondClearRewardType {
        get { return _secondClearRewardType; }
        set { _secondClearRewardType = value; }
      }

      private uint _secondClearRewardCount;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint secondClearRewardCount {
        get { return _secondClearRewardCount; }
        set { _secondClearRewardCount = value; }
      }

      private uint _fairyDustGenRate;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint fairyDustGenRate {
        get { return _fairyDustGenRate; }
        set { _fairyDustGenRate = value; }
      }

      private bool _isOccupyable;
      /// <summary>
      /// Because this bool is required, a false value is written explicitly rather than being left
      /// out as the optional bools elsewhere in this file are.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isOccupyable {
        get { return _isOccupyable; }
        set { _isOccupyable = value; }
      }
    }

  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LabyrinthInfoReq {

    /// <summary>
    /// Optional bool with DefaultValue(false): when left false nothing is written, and the request
    /// body is empty.
    /// </summary>
    private bool _reap = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool reap {
      get { return _reap; }
      set { _reap = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LeaveRoomNoti {

    /// <summary>
    /// All three ids in this notice are required, so each one is written even when its value is
    /// zero.
    /// </summary>
    private uint _usn;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn {
      get { return _usn; }
      set { _usn = value; }
    }

    private uint _objectId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private uint _hostObjectId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hostObjectId {
      get { return _hostObjectId; }
      set { _hostObjectId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LeaveRoomReq {

    private uint _objectId;
    /// <summary>
    /// Required, so the id is always sent, a value of 0 included.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LevelupBlessRewardAns {

    /// <summary>
    /// Has the same field numbers, types and options as LevelupBlessRewardListAns (errorCode at 1,
    /// buyItem at 2, rewards at 3). The two layouts are declared separately, so a change to one is
    /// not applied to the other.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Optional bool: false is dropped from the wire and reads back as false.
    /// </summary>
    private bool _buyItem = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buyItem {
      get { return _buyItem; }
      set { _buyItem = value; }
    }

    /// <summary>
    /// Repeated field 3 holding LevelupBlessRewardInfo entries, which are themselves fully
    /// required. The list has no setter; callers use Add, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo> _rewards = new global::System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo> rewards {
      get { return _rewards; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LevelupBlessRewardInfo {

    /// <summary>
    /// All three members of LevelupBlessRewardInfo are required and are written on every entry.
    /// </summary>
    private uint _level;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

    /// <summary>
    /// Unlike otherName in BattleLog, this string has no initializer, so a newly built instance
    /// holds null until a value is assigned.
    /// </summary>
    private string _value;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value {
      get { return _value; }
      set { _value = value; }
    }

    private obritia.Game.LevelupBlessReceipt _receipt;
    /// <summary>
    /// Required and sent as a plain varint through TwosComplement, so the numeric value of receipt
    /// is always present in each entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Game.LevelupBlessReceipt receipt {
      get { return _receipt; }
      set { _receipt = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LevelupBlessRewardListAns {

    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private bool _buyItem = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool buyItem {
      get { return _buyItem; }
      set { _buyItem = value; }
    }

    private readonly global::System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo> _rewards = new global::System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.LevelupBlessRewardInfo> rewards {
      get { return _rewards; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LevelupBlessRewardListReq {

    /// <summary>
    /// Optional bool with DefaultValue(false): left false, the request is sent with an empty body.
    /// </summary>
    private bool _dummy = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool dummy {
      get { return _dummy; }
      set { _dummy = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LevelupBlessRewardReq {

    private uint _level;
    /// <summary>
    /// Required, so the level is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LoadingProgressNoti {

    /// <summary>
    /// Repeated field 1 of ProgressInfo entries, one per object; both members of each entry are
    /// required. The list has no setter and deserialization appends into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.LoadingProgressNoti.ProgressInfo> _infos = new global::System.Collections.Generic.List<obritia.Game.LoadingProgressNoti.ProgressInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.LoadingProgressNoti.ProgressInfo> infos {
      get { return _infos; }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class ProgressInfo {

      private uint _objectId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId {
        get { return _objectId; }
        set { _objectId = value; }
      }

      /// <summary>
      /// Nothing in this class limits the range of progress; any uint value serializes as an
      /// unsigned varint.
      /// </summary>
      private uint _progress;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint progress {
        get { return _progress; }
        set { _progress = value; }
      }
    }

  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LoadingProgressReq {

    /// <summary>
    /// Required single progress value, always written, a value of 0 included.
    /// </summary>
    private uint _progress;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint progress {
      get { return _progress; }
      set { _progress = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LoadSceneCompleteAns {

    /// <summary>
    /// Only objectId is required in this answer; the lists, serverTick and villagePos are optional
    /// and are dropped when empty, zero or null.
    /// </summary>
    private uint _objectId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    /// <summary>
    /// Repeated field 2 of CharacterInstanceInfo entries; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.CharacterInstanceInfo> _infos = new global::System.Collections.Generic.List<obritia.Game.CharacterInstanceInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.CharacterInstanceInfo> infos {
      get { return _infos; }
    }

    private readonly global::System.Collections.Generic.List<obritia.Game.LoadSceneCompleteAns.UsingItemInfo> _usingItemInfos = new global::System.Collections.Generic.List<obritia.Game.LoadSceneCompleteAns.UsingItemInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.LoadSceneCompleteAns.UsingItemInfo> usingItemInfos {
      get { return _usingItemInfos; }
    }

    /// <summary>
    /// Optional at field 4 with DefaultValue(0), so a tick of 0 is not sent and reads back as 0.
    /// </summary>
    private uint _serverTick;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint serverTick {
      get { return _serverTick; }
      set { _serverTick = value; }
    }

    private readonly global::System.Collections.Generic.List<uint> _teamIds = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Each team id is written as its own tagged varint. IsPacked is not set, so the ids are not
    /// combined into one length-delimited block.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> teamIds {
      get { return _teamIds; }
    }

    /// <summary>
    /// Starts null with DefaultValue(null), so a missing position is left off the wire and reads
    /// back as null.
    /// </summary>
    private obritia.Game.Vector _villagePos = null;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Game.Vector villagePos {
      get { return _villagePos; }
      set { _villagePos = value; }
    }

    /// <summary>
    /// Repeated field 7 of CalculatedPcStats; when the list is empty nothing is written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.CalculatedPcStats> _debugPcStats = new global::System.Collections.Generic.List<obritia.Game.CalculatedPcStats>();
    [global::ProtoBuf.ProtoMemberAttribute(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.CalculatedPcStats> debugPcStats {
      get { return _debugPcStats; }
    }

    [global::ProtoBuf.ProtoContractAttribute()]
    public partial class UsingItemInfo {

      private uint _objectId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId {
        get { return _objectId; }
        set { _objectId = value; }
      }

      private uint _itemType;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemType {
        get { return _itemType; }
        set { _itemType = value; }
      }

      private float _restTime;
      /// <summary>
      /// FixedSize sends the float as 4 bytes (the protobuf fixed32 wire type), and IsRequired
      /// writes it even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float restTime {
        get { return _restTime; }
        set { _restTime = value; }
      }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LoadSceneCompleteNoti {

    private uint _objectId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    /// <summary>
    /// Marked required, yet it starts null; it holds no value until a caller assigns one.
    /// </summary>
    private obritia.Game.CharacterInstanceInfo _info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public obritia.Game.CharacterInstanceInfo info {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Optional with DefaultValue(0): a team id of 0 is not written and reads back as 0.
    /// </summary>
    private uint _teamId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint teamId {
      get { return _teamId; }
      set { _teamId = value; }
    }

    /// <summary>
    /// Optional nested message: it is left off the wire while null and reads back as null when
    /// field 4 is absent.
    /// </summary>
    private obritia.Game.CalculatedPcStats _debugPcStat = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Game.CalculatedPcStats debugPcStat {
      get { return _debugPcStat; }
      set { _debugPcStat = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class LoadSceneCompleteReq {

    private uint _objectId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private obritia.Game.Vector _villagePos = null;
    /// <summary>
    /// Optional position: while null it is not written, and the request then carries only objectId.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Game.Vector villagePos {
      get { return _villagePos; }
      set { _villagePos = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class MailCountNoti {

    private uint _mailCount;
    /// <summary>
    /// Required, so the count is sent even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mailCount {
      get { return _mailCount; }
      set { _mailCount = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class MailListAns {

    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Repeated field 2 of MailInfo entries; the list has no setter, and an empty mailbox writes no
    /// field 2 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.MailInfo> _mails = new global::System.Collections.Generic.List<obritia.Common.MailInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.MailInfo> mails {
      get { return _mails; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class MailListReq {

    /// <summary>
    /// Unlike the bool dummy members elsewhere in this file, this one is a required uint, so it is
    /// always written, zero included, and the request body is never empty.
    /// </summary>
    private uint _dummy;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dummy {
      get { return _dummy; }
      set { _dummy = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class MissionRewardAns {

    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Optional item: null is not written and reads back as null when field 2 is missing.
    /// </summary>
    private obritia.Common.ItemInfo _rewardItemInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.ItemInfo rewardItemInfo {
      get { return _rewardItemInfo; }
      set { _rewardItemInfo = value; }
    }

    /// <summary>
    /// Repeated fields 3 and 4 list changed AchivInfo and MissionInfo entries; each is empty when
    /// nothing changed, and then nothing is written for it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.AchivInfo> _changedAchivs = new global::System.Collections.Generic.List<obritia.Common.AchivInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.AchivInfo> changedAchivs {
      get { return _changedAchivs; }
    }

    private readonly global::System.Collections.Generic.List<obritia.Common.MissionInfo> _changedMissions = new global::System.Collections.Generic.List<obritia.Common.MissionInfo>();
    [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.MissionInfo> changedMissions {
      get { return _changedMissions; }
    }

    /// <summary>
    /// expChanged, curLevel and curExp are independent optional fields. Nothing in this class ties
    /// them together, so curLevel and curExp read back as 0 whenever they were omitted, whatever
    /// expChanged holds.
    /// </summary>
    private bool _expChanged = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool expChanged {
      get { return _expChanged; }
      set { _expChanged = value; }
    }

    private uint _curLevel;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curLevel {
      get { return _curLevel; }
      set { _curLevel = value; }
    }

    private uint _curExp;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint curExp {
      get { return _curExp; }
      set { _curExp = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class MissionRewardReq {

    private uint _missionId;
    /// <summary>
    /// Required mission id, always written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint missionId {
      get { return _missionId; }
      set { _missionId = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class MobPhaseChangeNoti {

    private uint _objectId;
    /// <summary>
    /// Both members of this notice are required and are written on every message.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private uint _phaseIndex;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint phaseIndex {
      get { return _phaseIndex; }
      set { _phaseIndex = value; }
    }
  }

  [global::ProtoBuf.ProtoContractAttribute()]
  public partial class MobWarpNoti {

    private uint _objectId;
    /// <summary>
    /// objectId and warpSeq are required unsigned varints, sent even when zero.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }

    private uint _warpSeq;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint warpSeq {
      get { return _warpSeq; }
      set { _warpSeq = value; }
    }

    /// <summary>
    /// Required nested message with no initializer, so it starts null until a caller sets it.
    /// </summary>
    private obritia.Game.Vector _startPos;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public obritia.Game.Vector startPos {
      get { return _startPos; }
      set { _startPos = value; }
    }

    private float _forwardRot;
    /// <summary>
    /// FixedSize float, always 4 bytes on the wire and written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float forwardRot {
      get { return _forwardRot; }
      set { _forwardRot = value; }
    }

    /// <summary>
    /// Repeated field 5 of PolarVector entries, written in list order; an empty list adds nothing
    /// to the message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.PolarVector> _candidates = new global::System.Collections.Generic.List<obritia.Game.PolarVector>();
    [global::ProtoBuf.ProtoMemberAttribute(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.PolarVector> candidates {
      get { return _candidates; }
    }
  }

  #endregion
}

#pragma warning restore 1591, 0612, 3021
#endregion
