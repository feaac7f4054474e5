/*
 * Describes an end-of-game notification as a protobuf-net message: a required end type and round
 * number, an optional nested DailyDungeonContext, and a list of reward items. The nested context
 * is its own contract whose six members are all required, so whenever a context is present every
 * one of them is written, even if zero. An absent context deserializes as null, while the rewards
 * list is created up front and only appended to.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace obritia.Game
{
  [ProtoContract()]
  public class EndGameNoti
  {
    /// <summary>
    /// The enum is sent as a varint of its numeric value. Because the member is required,
    /// END_SUCCESS (0) still appears on the wire as 0x08 0x00.
    /// </summary>
    private obritia.Game.EndGameNoti.EndType _endType;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Game.EndGameNoti.EndType endType
    {
      get { return _endType; }
      set { _endType = value; }
    }
    
    private uint _roundNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roundNo
    {
      get { return _roundNo; }
      set { _roundNo = value; }
    }
    
    /// <summary>
    /// Null is the default, so tag 3 is written only when a context object is set, and readers must
    /// check for null.
    /// </summary>
    private obritia.Game.EndGameNoti.DailyDungeonContext _dailyDungeonCtx = null;
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public obritia.Game.EndGameNoti.DailyDungeonContext dailyDungeonCtx
    {
      get { return _dailyDungeonCtx; }
      set { _dailyDungeonCtx = value; }
    }
    
    /// <summary>
    /// Each reward goes out as its own entry under tag 4. An empty list writes nothing.
    /// </summary>
    private readonly List<obritia.Common.ItemInfo> _rewards = new List<obritia.Common.ItemInfo>();
    [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.ItemInfo> rewards
    {
      get { return _rewards; }
    }
    
    /// <summary>
    /// These numbers are what travels in endType, so renumbering a member changes how existing
    /// messages are read. They do not line up with EndStageReq.EndType, where timeout is 3 rather
    /// than 1.
    /// </summary>
    public enum EndType
    {
      END_SUCCESS = 0,
      END_TIMEOUT = 1,
      END_GIVEUP = 2,
      END_ALREADY = 3,
      END_SERVER_FAIL = 4
    }
    
    [ProtoContract()]
    public class DailyDungeonContext
    {
      private uint _seasonId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint seasonId
      {
        get { return _seasonId; }
        set { _seasonId = value; }
      }
      
      private uint _dungeonType;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint dungeonType
      {
        get { return _dungeonType; }
        set { _dungeonType = value; }
      }
      
      private uint _floor;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint floor
      {
        get { return _floor; }
        set { _floor = value; }
      }
      
      private uint _point;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint point
      {
        get { return _point; }
        set { _point = value; }
      }
      
      private uint _nextFloor;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint nextFloor
      {
        get { return _nextFloor; }
        set { _nextFloor = value; }
      }
      
      private uint _nextFloorStageIndex;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint nextFloorStageIndex
      {
        get { return _nextFloorStageIndex; }
        set { _nextFloorStageIndex = value; }
      }
    }

  }
}
