/*
 * Holds a protobuf-net reply to an end-of-stage request: a required error code, lists of loot,
 * auto-learned skills and updated items, and an optional challenge reward item, gold amount and
 * stage info. The lists are created up front and read-only, so a reply with no entries for a tag
 * still exposes empty lists.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace obritia.Game
{
  [ProtoContract()]
  public class EndStageAns
  {
    /// <summary>
    /// Because it is required, the code is written even when its numeric value is zero.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    private readonly List<obritia.Common.ItemInfo> _lootItems = new List<obritia.Common.ItemInfo>();
    [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.ItemInfo> lootItems
    {
      get { return _lootItems; }
    }
    
    private obritia.Common.ItemInfo _challengeRewardItem = null;
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public obritia.Common.ItemInfo challengeRewardItem
    {
      get { return _challengeRewardItem; }
      set { _challengeRewardItem = value; }
    }
    
    /// <summary>
    /// Zero equals the declared default and is skipped on the wire. A missing tag reads back as 0,
    /// so a zero reward and an absent field look the same.
    /// </summary>
    private uint _challengeRewardGold = default(uint);
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
    public uint challengeRewardGold
    {
      get { return _challengeRewardGold; }
      set { _challengeRewardGold = value; }
    }
    
    private readonly List<obritia.Common.SkillInfo> _autoLearnSkills = new List<obritia.Common.SkillInfo>();
    [ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.SkillInfo> autoLearnSkills
    {
      get { return _autoLearnSkills; }
    }
    
    /// <summary>
    /// This stays null when tag 6 is absent, so callers need a null check before using it.
    /// </summary>
    private obritia.Common.StageInfo _stageInfo = null;
    [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
    public obritia.Common.StageInfo stageInfo
    {
      get { return _stageInfo; }
      set { _stageInfo = value; }
    }

    /// <summary>
    /// Entries are appended in wire order under tag 7. Merging into an existing instance adds to
    /// the entries already there.
    /// </summary>
    private readonly List<obritia.Common.ItemInfo> _updatedItems = new List<obritia.Common.ItemInfo>();
    [ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.ItemInfo> updatedItems
    {
      get { return _updatedItems; }
    }

      
  }
}
