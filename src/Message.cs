/*
 * Declares protobuf-net message contracts. Each class is a plain data holder whose properties map
 * to numbered protobuf fields, and protobuf-net reads and writes them by those numbers. Required
 * members are always encoded. Optional members marked with a DefaultValue are skipped when they
 * equal that default, and on reading they keep their field initializer when absent. Repeated
 * members are getter-only lists that the serializer fills by appending, so callers add items
 * rather than assign a new list. The classes share no state and need no call order.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;
namespace obritia.Game {
  /// <summary>
  /// Only members carrying a ProtoMember attribute are serialized. The number in each attribute
  /// identifies the field on the wire, not the property name or declaration order, so renumbering a
  /// member breaks exchange with peers built from the earlier numbering.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RecvMailAns {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an instance before it fills
    /// the fields during deserialization.
    /// </summary>
    public RecvMailAns() {}
    
    /// <summary>
    /// Required field 1 is written on every serialization, even when it holds the enum's zero
    /// value. TwosComplement encodes the enum's integer value as a plain varint.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Optional nested message. When left null it is not written at all, and a reader that receives
    /// no field 2 keeps null, so consumers must null-check before use.
    /// </summary>
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Same rule as itemInfo: null means field 3 is absent, and either, both or neither of the two
    /// nested messages may arrive.
    /// </summary>
    private obritia.Common.SetItemInfo _setItemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.SetItemInfo setItemInfo {
      get { return _setItemInfo; }
      set { _setItemInfo = value; }
    }
    /// <summary>
    /// A uint with TwosComplement is a varint, so 100 fits in one byte and 300 needs two. Because
    /// DefaultValue is 0, a resultLevel of 0 is never written and reads back as 0 from the
    /// initializer, so the receiver cannot tell 0 from absent.
    /// </summary>
    private uint _resultLevel = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultLevel {
      get { return _resultLevel; }
      set { _resultLevel = value; }
    }
    /// <summary>
    /// Like resultLevel, a resultExp of 0 is dropped on the wire and restored by the initializer.
    /// </summary>
    private uint _resultExp = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultExp {
      get { return _resultExp; }
      set { _resultExp = value; }
    }
    /// <summary>
    /// Repeated field 6 with no setter: protobuf-net appends each decoded SkillInfo to this
    /// existing list, and an empty list writes nothing. Deserializing into an instance that already
    /// holds items adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.SkillInfo> _autoLearnSkills = new global::System.Collections.Generic.List<obritia.Common.SkillInfo>();
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.SkillInfo> autoLearnSkills {
      get { return _autoLearnSkills; }
    }
    }
  
  [global::ProtoBuf.ProtoContract()]
  public class RecvMailReq {
    public RecvMailReq() {}
    
    /// <summary>
    /// Required, so mailNo is written even when it is 0.
    /// </summary>
    private uint _mailNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mailNo {
      get { return _mailNo; }
      set { _mailNo = value; }
    }
    /// <summary>
    /// Optional with default 0: only a nonzero selectGachaParts reaches the wire, and a reader sees
    /// 0 both when 0 was sent and when the field was left unset.
    /// </summary>
    private uint _selectGachaParts = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selectGachaParts {
      get { return _selectGachaParts; }
      set { _selectGachaParts = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RecvRankRewardAns {
    public RecvRankRewardAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Optional nested reward. It stays null when the sender sets nothing, for example alongside a
    /// non-success errorCode, so readers must check for null before use.
    /// </summary>
    private obritia.Game.RankReward _reward = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Game.RankReward reward {
      get { return _reward; }
      set { _reward = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RecvRankRewardReq {
    public RecvRankRewardReq() {}
    
    /// <summary>
    /// Required uint, encoded as a varint even when its value is 0.
    /// </summary>
    private uint _rankType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rankType {
      get { return _rankType; }
      set { _rankType = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RegenObjectNoti {
    public RegenObjectNoti() {}
    
    /// <summary>
    /// Single required field. An objectId of 5 encodes as the key byte 0x08 (field 1, varint)
    /// followed by 0x05, two bytes in all.
    /// </summary>
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RegisterUDPReq {
    public RegisterUDPReq() {}
    
    /// <summary>
    /// Required uint, so it is always present in the encoded request.
    /// </summary>
    private uint _usn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn {
      get { return _usn; }
      set { _usn = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RepairItemAns {
    public RepairItemAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Not packed: each ulong is written as its own field-2 entry, so three ids produce three
    /// separate tag-and-varint pairs. A ulong at or above 2^63 takes the full ten varint bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _iids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> iids {
      get { return _iids; }
    }
  		
    /// <summary>
    /// The fields here use tags 1, 2, 4 and 5. A member added later needs a number that peers do
    /// not already use, so that old and new messages decode consistently.
    /// </summary>
    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
    /// <summary>
    /// Optional, so a cost of 0 is not written and reads back as 0.
    /// </summary>
    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    }
  
  [global::ProtoBuf.ProtoContract()]
  public class RepairItemReq {
    public RepairItemReq() {}
    
    /// <summary>
    /// Repeated unpacked field 1. Callers fill it through Add on the getter, and an empty list puts
    /// nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _iids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> iids {
      get { return _iids; }
    }
  		
    /// <summary>
    /// false is the default and is not written, so only true puts field 3 on the wire.
    /// </summary>
    private bool _repairAll = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool repairAll {
      get { return _repairAll; }
      set { _repairAll = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class ResetRoomNoti {
    public ResetRoomNoti() {}
    
    /// <summary>
    /// Required enum field, so it is always sent, even at the enum's zero value.
    /// </summary>
    private obritia.Game.RoomState _state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Game.RoomState state {
      get { return _state; }
      set { _state = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class ResurrectAns {
    public ResurrectAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// The numbering starts this run at tag 3 after errorCode's tag 1. A resultHp of 0 matches the
    /// default and is omitted.
    /// </summary>
    private uint _resultHp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultHp {
      get { return _resultHp; }
      set { _resultHp = value; }
    }
    private uint _resultMp = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultMp {
      get { return _resultMp; }
      set { _resultMp = value; }
    }
    /// <summary>
    /// Optional nested position that stays null when not set, so readers must check for null before
    /// dereferencing it.
    /// </summary>
    private obritia.Game.Vector _pos = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Game.Vector pos {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// FixedSize stores the float as exactly four bytes whatever its value. 0.0 matches the default
    /// and is omitted, so an exact zero rotation is not sent but still reads back as 0.
    /// </summary>
    private float _rot_y = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rot_y {
      get { return _rot_y; }
      set { _rot_y = value; }
    }
    /// <summary>
    /// cost and rest are both optional uints, and each one that is 0 drops out of the encoded
    /// message.
    /// </summary>
    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class ResurrectNoti {
    public ResurrectNoti() {}
    
    /// <summary>
    /// Its tag is 7 although it is declared first. Only that number identifies it on the wire, so
    /// reordering declarations is harmless but renumbering is not. It is required, so it is always
    /// written.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Optional, unlike objectId in ResurrectReq. An objectId of 0 is omitted and reads back as 0.
    /// </summary>
    private uint _objectId = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _targetObjectId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint targetObjectId {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }
    private uint _resultHp = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultHp {
      get { return _resultHp; }
      set { _resultHp = value; }
    }
    private uint _resultMp = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultMp {
      get { return _resultMp; }
      set { _resultMp = value; }
    }
    /// <summary>
    /// Optional position that is null unless set. It is written only when non-null.
    /// </summary>
    private obritia.Game.Vector _pos = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Game.Vector pos {
      get { return _pos; }
      set { _pos = value; }
    }
    private float _rot_y = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rot_y {
      get { return _rot_y; }
      set { _rot_y = value; }
    }
    /// <summary>
    /// RoomType.All is the default in both the initializer and DefaultValue. A message whose
    /// gameType is All therefore omits field 9, and the reader restores All. The two must stay
    /// equal, or an absent field would read back as a value other than the one that was sent.
    /// </summary>
    private obritia.Game.RoomType _gameType = obritia.Game.RoomType.All;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(obritia.Game.RoomType.All)]
    public obritia.Game.RoomType gameType {
      get { return _gameType; }
      set { _gameType = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class ResurrectReq {
    public ResurrectReq() {}
    
    /// <summary>
    /// Both ids in this request are required, so each is written even when it is 0.
    /// </summary>
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _targetObjectId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint targetObjectId {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }
    /// <summary>
    /// The same property name carries tag 3 here and tag 9 in ResurrectNoti. Tags belong to each
    /// class, so code that copies between the two types must match by property, not by number.
    /// </summary>
    private obritia.Game.RoomType _gameType = obritia.Game.RoomType.All;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(obritia.Game.RoomType.All)]
    public obritia.Game.RoomType gameType {
      get { return _gameType; }
      set { _gameType = value; }
    }
    /// <summary>
    /// Optional bool: only true is written, and false is the default on both sides.
    /// </summary>
    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RoomItem {
    public RoomItem() {}
    
    /// <summary>
    /// Every field in RoomItem is required, so each room entry always carries all seven values.
    /// </summary>
    private uint _roomNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roomNo {
      get { return _roomNo; }
      set { _roomNo = value; }
    }
    private uint _curUser;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint curUser {
      get { return _curUser; }
      set { _curUser = value; }
    }
    /// <summary>
    /// curUser and maxUser are independent uints, and this class does not check curUser against
    /// maxUser.
    /// </summary>
    private uint _maxUser;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxUser {
      get { return _maxUser; }
      set { _maxUser = value; }
    }
    private uint _levelIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint levelIndex {
      get { return _levelIndex; }
      set { _levelIndex = value; }
    }
    /// <summary>
    /// Required string, written as a length-prefixed UTF-8 value.
    /// </summary>
    private string _hostName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hostName {
      get { return _hostName; }
      set { _hostName = value; }
    }
    private obritia.Game.RoomType _roomType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Game.RoomType roomType {
      get { return _roomType; }
      set { _roomType = value; }
    }
    private obritia.Game.RoomState _state;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Game.RoomState state {
      get { return _state; }
      set { _state = value; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RoomListAns {
    public RoomListAns() {}
    
    private uint _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Repeated RoomItem entries, each encoded as a nested message under field 2 and appended to
    /// this list on reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Game.RoomItem> _rooms = new global::System.Collections.Generic.List<obritia.Game.RoomItem>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Game.RoomItem> rooms {
      get { return _rooms; }
    }
  		/// <summary>
  		/// These required counts travel separately from rooms, so they need not equal rooms.Count,
  		/// and nothing in this class keeps them in step.
  		/// </summary>
  		private uint _totalUserCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalUserCount {
      get { return _totalUserCount; }
      set { _totalUserCount = value; }
    }
    private uint _totalRoomCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalRoomCount {
      get { return _totalRoomCount; }
      set { _totalRoomCount = value; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RoomListReq {
    public RoomListReq() {}
    
    /// <summary>
    /// It has no initializer, so a new request holds the enum's zero value until set, and as a
    /// required field that value is still written.
    /// </summary>
    private RoomType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RoomType type {
      get { return _type; }
      set { _type = value; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RouletteAns {
    public RouletteAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// A posIndex of 0 is the default and is not written, so an answer carrying index 0 reads back
    /// the same as one without field 2.
    /// </summary>
    private uint _posIndex = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint posIndex {
      get { return _posIndex; }
      set { _posIndex = value; }
    }
    /// <summary>
    /// Optional nested item that stays null when not sent.
    /// </summary>
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
    /// <summary>
    /// cost and rest are optional uints, each dropped from the message when 0.
    /// </summary>
    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
    /// <summary>
    /// Optional flag: false is not written, so only a true jackpot appears on the wire.
    /// </summary>
    private bool _jackpot = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool jackpot {
      get { return _jackpot; }
      set { _jackpot = value; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RouletteBookAns {
    public RouletteBookAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
    /// <summary>
    /// Optional here, so a false book is dropped and reads back as false.
    /// </summary>
    private bool _book = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool book {
      get { return _book; }
      set { _book = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RouletteBookReq {
    public RouletteBookReq() {}
    
    /// <summary>
    /// Required bool: false is still written as varint 0, unlike the optional book in
    /// RouletteBookAns, which drops false.
    /// </summary>
    private bool _book;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool book {
      get { return _book; }
      set { _book = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RouletteNoti {
    public RouletteNoti() {}
    
    /// <summary>
    /// Required here, whereas posIndex in RouletteAns is optional, so this notification always
    /// carries the index, including 0.
    /// </summary>
    private uint _posIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint posIndex {
      get { return _posIndex; }
      set { _posIndex = value; }
    }
    private uint _objectId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// Optional item that is null unless the sender sets it.
    /// </summary>
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    private bool _jackpot = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool jackpot {
      get { return _jackpot; }
      set { _jackpot = value; }
    }
  }

  [global::ProtoBuf.ProtoContract()]
  public class RouletteReq {
    public RouletteReq() {}
    
    /// <summary>
    /// Required, so false is always encoded rather than omitted.
    /// </summary>
    private bool _useGem;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RTTCheckAns {
    public RTTCheckAns() {}
    
    /// <summary>
    /// sendTick uses tag 1 and type uint, as in RTTCheckReq, so a value copied from a request
    /// encodes identically here.
    /// </summary>
    private uint _sendTick;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sendTick {
      get { return _sendTick; }
      set { _sendTick = value; }
    }
    /// <summary>
    /// Required uint tick, always written, even when it is 0.
    /// </summary>
    private uint _serverTick;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint serverTick {
      get { return _serverTick; }
      set { _serverTick = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RTTCheckReq {
    public RTTCheckReq() {}
    
    /// <summary>
    /// A uint tick. If a caller subtracts two ticks in unchecked uint arithmetic, the result wraps
    /// across overflow: 10 - 4294967290 yields 16.
    /// </summary>
    private uint _sendTick;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sendTick {
      get { return _sendTick; }
      set { _sendTick = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RuneCraftAns {
    public RuneCraftAns() {}
    
    /// <summary>
    /// Required, so the initializer only sets the value a fresh instance sends when no one assigns
    /// errorCode.
    /// </summary>
    private uint _errorCode = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Optional item that is null unless set. It is written under field 2 only when non-null.
    /// </summary>
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Repeated field 3. Decoded items are appended to this list, and an empty list sends nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _changedItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> changedItems {
      get { return _changedItems; }
    }
  		/// <summary>
  		/// Optional nested message that is null unless set, and absent on the wire while null.
  		/// </summary>
  		private obritia.Common.SetItemInfo _setItemInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.SetItemInfo setItemInfo {
      get { return _setItemInfo; }
      set { _setItemInfo = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RuneCraftListAns {
    public RuneCraftListAns() {}
    
    private uint _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Repeated field 2, filled by appending on read. An empty list means the reader sees no
    /// recipes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.RuneRecipeInfo> _recipes = new global::System.Collections.Generic.List<obritia.Common.RuneRecipeInfo>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.RuneRecipeInfo> recipes {
      get { return _recipes; }
    }
  		/// <summary>
  		/// restTime and restGem are optional, so a value of 0 is not written and a reader cannot
  		/// tell it from absence.
  		/// </summary>
  		private uint _restTime = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restTime {
      get { return _restTime; }
      set { _restTime = value; }
    }
    private uint _restGem = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restGem {
      get { return _restGem; }
      set { _restGem = value; }
    }
    /// <summary>
    /// openTime is optional and dropped at 0 here, whereas RuneCraftReq declares openTime required,
    /// so a request always carries it, even when it is 0.
    /// </summary>
    private uint _openTime = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint openTime {
      get { return _openTime; }
      set { _openTime = value; }
    }
    /// <summary>
    /// Repeated field 6, appended to on read, with no setter to replace the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.SetItemInfo> _setItemInfos = new global::System.Collections.Generic.List<obritia.Common.SetItemInfo>();
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.SetItemInfo> setItemInfos {
      get { return _setItemInfos; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RuneCraftListReq {
    public RuneCraftListReq() {}
    
    /// <summary>
    /// Required bool, so false is encoded explicitly.
    /// </summary>
    private bool _gemRefresh;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool gemRefresh {
      get { return _gemRefresh; }
      set { _gemRefresh = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RuneCraftReq {
    public RuneCraftReq() {}
    
    /// <summary>
    /// All three request fields are required, so each is sent even when it is 0.
    /// </summary>
    private uint _slotNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint slotNo {
      get { return _slotNo; }
      set { _slotNo = value; }
    }
    private uint _itemType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }
    private uint _openTime;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint openTime {
      get { return _openTime; }
      set { _openTime = value; }
    }
  }
  
  [global::ProtoBuf.ProtoContract()]
  public class RuneInvenExpandAns {
    public RuneInvenExpandAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Optional flag: only true is written.
    /// </summary>
    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
    /// <summary>
    /// cost and rest are optional uints, each omitted from the message when 0.
    /// </summary>
    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
    /// <summary>
    /// Optional, so an expandSize of 0 is not sent and reads back as 0.
    /// </summary>
    private uint _expandSize = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expandSize {
      get { return _expandSize; }
      set { _expandSize = value; }
    }
  }
  
}
