/*
 * Aggregates a whole character for transfer. It has a required CharacterSimpleInfo, an optional
 * CharacterInstanceInfo, five repeated lists (items, skills, stages, set items and runes) and an
 * optional rune set number. The lists start empty, are never null, and have decoded entries
 * appended to them.
 */
using System.Collections.Generic;
using obritia.Common;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoBuf.ProtoContract()]
    public class CharacterTotalInfo
    {
        public CharacterTotalInfo() {}

        /// <summary>
        /// simpleInfo has no initializer, so a new instance holds null until the field is assigned
        /// or decoded.
        /// </summary>
        private CharacterSimpleInfo _simpleInfo;
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat=ProtoBuf.DataFormat.Default)]
        public CharacterSimpleInfo simpleInfo
        {
            get { return _simpleInfo;}
            set { _simpleInfo = value; }
        }

        /// <summary>
        /// instanceInfo is skipped when null and reads back as null if absent. Readers must check
        /// it before using current HP, MP or movement.
        /// </summary>
        private CharacterInstanceInfo _instanceInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instanceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CharacterInstanceInfo instanceInfo
        {
            get { return _instanceInfo;}
            set { _instanceInfo = value; }
        }
        private readonly List<ItemInfo> _items = new List<ItemInfo>();
        [ProtoBuf.ProtoMember(3, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> items
        {
            get { return _items;}
        }

        private readonly List<SkillInfo> _skills = new List<SkillInfo>();
        [ProtoBuf.ProtoMember(4, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<SkillInfo> skills
        {
            get { return _skills;}
        }

        private readonly List<StageInfo> _stages = new List<StageInfo>();
        [ProtoBuf.ProtoMember(5, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<StageInfo> stages
        {
            get { return _stages;}
        }

        private readonly List<SetItemInfo> _setItemInfos = new List<SetItemInfo>();
        [ProtoBuf.ProtoMember(6, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<SetItemInfo> setItemInfos
        {
            get { return _setItemInfos;}
        }

        private readonly List<RuneInfo> _runeInfos = new List<RuneInfo>();
        [ProtoBuf.ProtoMember(7, DataFormat=ProtoBuf.DataFormat.Default)]
        public List<RuneInfo> runeInfos
        {
            get { return _runeInfos;}
        }
        /// <summary>
        /// A runeSetNo of 0 is omitted and decodes as 0, so a zero and a missing value look the
        /// same.
        /// </summary>
        private uint _runeSetNo;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"runeSetNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint runeSetNo
        {
            get { return _runeSetNo;}
            set { _runeSetNo = value; }
        }
    }
}
