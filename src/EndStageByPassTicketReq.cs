/*
 * Builds the protobuf-net request to finish a stage with pass tickets, naming the room type, level
 * index and how many tickets to use, plus an optional flag for the experience booster gem.
 */
using ProtoBuf;
using System.ComponentModel;
namespace obritia.Game
{
  [ProtoContract()]
  public class EndStageByPassTicketReq
  {
    /// <summary>
    /// This is a required enum, written as a varint of its numeric value even when that value is 0.
    /// </summary>
    private RoomType _type;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RoomType type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    private uint _levelIndex;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint levelIndex
    {
      get { return _levelIndex; }
      set { _levelIndex = value; }
    }
    
    private uint _usePassticketCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usePassticketCount
    {
      get { return _usePassticketCount; }
      set { _usePassticketCount = value; }
    }
    
    /// <summary>
    /// False is the default and is omitted, so only true adds bytes: 0x20 0x01.
    /// </summary>
    private bool _useExpBoosterGem = default(bool);
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
    public bool useExpBoosterGem
    {
      get { return _useExpBoosterGem; }
      set { _useExpBoosterGem = value; }
    }
  }
}
