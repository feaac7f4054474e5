/*
 * Defines the protobuf-net request sent when a stage ends. It carries how the stage ended, rank
 * and damage figures, experience, potion counts, play time, two flags, and lists of looted items
 * and killed monsters. Loot and kills use the nested contracts LootItem and KillMob, with each
 * element written as its own entry under tag 8 or 11. Only endType is required at the top level,
 * and every other scalar has a zero or false default that is omitted when held. Tags start at 2
 * and skip 6, so tags 1 and 6 carry nothing for this class.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace obritia.Game
{
  [ProtoContract()]
  public class EndStageReq
  {
    /// <summary>
    /// This is sent even for E_CLEAR, whose value 0 gives the bytes 0x10 0x00 under tag 2.
    /// </summary>
    private obritia.Game.EndStageReq.EndType _endType;
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Game.EndStageReq.EndType endType
    {
      get { return _endType; }
      set { _endType = value; }
    }
    
    /// <summary>
    /// A rank of 0 is not written. Rank 5 becomes 0x18 0x05.
    /// </summary>
    private uint _rank = default(uint);
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    
    private uint _maxDeal = default(uint);
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint maxDeal
    {
      get { return _maxDeal; }
      set { _maxDeal = value; }
    }
    
    /// <summary>
    /// This is a 64-bit varint, so large totals take up to ten bytes, while 0 takes none because it
    /// matches the default.
    /// </summary>
    private ulong _accumDeal = default(ulong);
    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(ulong))]
    public ulong accumDeal
    {
      get { return _accumDeal; }
      set { _accumDeal = value; }
    }
    
    private uint _exp = default(uint);
    [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    /// <summary>
    /// The list is read-only and created here, and deserialization adds entries to it. Merging into
    /// an existing instance appends to the entries already present.
    /// </summary>
    private readonly List<obritia.Game.EndStageReq.LootItem> _lootItems = new List<obritia.Game.EndStageReq.LootItem>();
    [ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Game.EndStageReq.LootItem> lootItems
    {
      get { return _lootItems; }
    }
    
    private uint _hpPotion = default(uint);
    [ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint hpPotion
    {
      get { return _hpPotion; }
      set { _hpPotion = value; }
    }
    
    private uint _mpPotion = default(uint);
    [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint mpPotion
    {
      get { return _mpPotion; }
      set { _mpPotion = value; }
    }
    
    private readonly List<obritia.Game.EndStageReq.KillMob> _mobs = new List<obritia.Game.EndStageReq.KillMob>();
    [ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Game.EndStageReq.KillMob> mobs
    {
      get { return _mobs; }
    }
    
    /// <summary>
    /// The default is false, and only a true value reaches the wire, as 0x60 0x01.
    /// </summary>
    private bool _challengeClear = default(bool);
    [ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
    public bool challengeClear
    {
      get { return _challengeClear; }
      set { _challengeClear = value; }
    }

    private bool _useExpCheat = default(bool);
    [ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
    public bool useExpCheat
    {
      get { return _useExpCheat; }
      set { _useExpCheat = value; }
    }
    
    /// <summary>
    /// Zero is skipped, so a missing tag and a play time of 0 cannot be told apart.
    /// </summary>
    private uint _playTime = default(uint);
    [ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint playTime
    {
      get { return _playTime; }
      set { _playTime = value; }
    }
    
    /// <summary>
    /// The numbering differs from EndGameNoti.EndType: timeout is 3 here, so values cannot be
    /// passed between the two by number.
    /// </summary>
    public enum EndType
    {
      E_CLEAR = 0,
      E_DEAD = 1,
      E_GIVEUP = 2,
      E_TIMEOUT = 3
    }
        
    /// <summary>
    /// Each loot record pairs two required indices with a required item description, and all three
    /// are written for every entry.
    /// </summary>
    [ProtoContract()]
    public class LootItem
    {
      private uint _dropBoxIndex;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint dropBoxIndex
      {
        get { return _dropBoxIndex; }
        set { _dropBoxIndex = value; }
      }
      
      private uint _itemIndex;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemIndex
      {
        get { return _itemIndex; }
        set { _itemIndex = value; }
      }
      
      private obritia.Common.ItemInfo _itemInfo;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public obritia.Common.ItemInfo itemInfo
      {
        get { return _itemInfo; }
        set { _itemInfo = value; }
      }
    }
    
    /// <summary>
    /// Type and count are required, while level and enchant type fall back to 0 and are left off
    /// the wire when they are 0.
    /// </summary>
    [ProtoContract()]
    public class KillMob
    {
      private uint _mobType;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint mobType
      {
        get { return _mobType; }
        set { _mobType = value; }
      }
      
      private uint _mobCount;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint mobCount
      {
        get { return _mobCount; }
        set { _mobCount = value; }
      }
      
      private uint _mobLevel = default(uint);
      [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
      public uint mobLevel
      {
        get { return _mobLevel; }
        set { _mobLevel = value; }
      }
      
      private uint _enchantType = default(uint);
      [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
      public uint enchantType
      {
        get { return _enchantType; }
        set { _enchantType = value; }
      }
    } 
  }
}
