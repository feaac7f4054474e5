/*
 * Defines a protobuf-net reply to the pass-ticket request that ends stages: a required error code,
 * a list of EndStageContext entries, plus auto-learned skills and updated items. Each context
 * carries a required experience value and level and its own loot list. Data tied to one entry
 * therefore sits inside the nested message, while shared results stay at the top level.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace obritia.Game
{
  [ProtoContract()]
  public class EndStageByPassTicketAns
  {
    private obritia.Common.ErrorCode _errorCode;
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    /// <summary>
    /// Entries are written one after another under tag 2 and appended in that same order when read,
    /// so list order survives the round trip.
    /// </summary>
    private readonly List<obritia.Game.EndStageByPassTicketAns.EndStageContext> _endStageContexts = new List<obritia.Game.EndStageByPassTicketAns.EndStageContext>();
    [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Game.EndStageByPassTicketAns.EndStageContext> endStageContexts
    {
      get { return _endStageContexts; }
    }
    
    private readonly List<obritia.Common.SkillInfo> _autoLearnSkills = new List<obritia.Common.SkillInfo>();
    [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.SkillInfo> autoLearnSkills
    {
      get { return _autoLearnSkills; }
    }
    
    private readonly List<obritia.Common.ItemInfo> _updatedItems = new List<obritia.Common.ItemInfo>();
    [ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.ItemInfo> updatedItems
    {
      get { return _updatedItems; }
    }
    
    /// <summary>
    /// This nested contract numbers its members from 1 again. Its tags are independent of the outer
    /// message's.
    /// </summary>
    [ProtoContract()]
    public class EndStageContext
    {
      /// <summary>
      /// Both required values are sent even when zero. For example, curExp 0 becomes key 0x08 then
      /// 0x00.
      /// </summary>
      private uint _curExp;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint curExp
      {
        get { return _curExp; }
        set { _curExp = value; }
      }
      
      private uint _curLevel;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint curLevel
      {
        get { return _curLevel; }
        set { _curLevel = value; }
      }
      
      /// <summary>
      /// Each context owns a separate read-only loot list, which is empty when that entry carries
      /// no tag 3 items.
      /// </summary>
      private readonly List<obritia.Common.ItemInfo> _lootItems = new List<obritia.Common.ItemInfo>();
      [ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<obritia.Common.ItemInfo> lootItems
      {
        get { return _lootItems; }
      }
    }
  
  }
}
