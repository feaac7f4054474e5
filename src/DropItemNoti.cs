/*
 * Defines a protobuf-net message carrying a list of dropped items, each a nested DropItemInfo
 * record written under tag 1. The outer list is read-only and created up front, so deserializing
 * appends to it, and a message with no drops yields an empty list rather than null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace obritia.Game
{
  [ProtoContract()]
  public class DropItemNoti
  {
    /// <summary>
    /// Each element is written as its own length-delimited entry repeated under tag 1. An empty
    /// list writes nothing for this member.
    /// </summary>
    private readonly List<obritia.Game.DropItemNoti.DropItemInfo> _items = new List<obritia.Game.DropItemNoti.DropItemInfo>();
    [ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Game.DropItemNoti.DropItemInfo> items
    {
      get { return _items; }
    }
    
    [ProtoContract()]
    public class DropItemInfo
    {
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId; }
        set { _objectId = value; }
      }
      
      private Vector _pos = null;
      /// <summary>
      /// The member is optional with a null default, so a null position is left off the wire and
      /// reads back as null.
      /// </summary>
      [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
      public Vector pos
      {
        get { return _pos; }
        set { _pos = value; }
      }
      
      private uint _itemId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint itemId
      {
        get { return _itemId; }
        set { _itemId = value; }
      }
      
      private global::obritia.Common.ItemInfo _info;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::obritia.Common.ItemInfo info
      {
        get { return _info; }
        set { _info = value; }
      }
      private bool _publicItem;
      /// <summary>
      /// Because it is required, false is still sent, as key (5 &lt;&lt; 3) | 0 = 0x28 followed by
      /// 0x00.
      /// </summary>
      [ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool publicItem
      {
        get { return _publicItem; }
        set { _publicItem = value; }
      }
      
      private float _rot_y = default(float);
      /// <summary>
      /// FixedSize sends the float as four bytes under key (6 &lt;&lt; 3) | 5 = 0x35. A value of 0
      /// matches the default and is omitted.
      /// </summary>
      [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize), DefaultValue(default(float))]
      public float rot_y
      {
        get { return _rot_y; }
        set { _rot_y = value; }
      }
    }

  }
}
