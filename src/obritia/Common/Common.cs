/*
 * Defines two shared data records serialized by protobuf-net. The first tracks curPoint against
 * goalPoint, with an optional reward item and rewarded flag. The second summarizes a character
 * with equipped items and guild fields. Required members are always written, optional ones are
 * skipped when they equal their DefaultValue, and the list member is get-only and starts empty.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Common
{
    /// <summary>
    /// Tags 1 to 4 are required. arg1, arg2 and category read back as 0, and rewarded as false,
    /// when absent, so a reader cannot tell an explicit zero from an omitted one.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class AchivInfo
    {
        private uint _type;
        private uint _level;
        private uint _curPoint;
        private uint _goalPoint;
        private uint _arg1 = default(uint);
        private uint _arg2 = default(uint);
        private uint _category = default(uint);
        private bool _rewarded = default(bool);
        private ItemInfo _rewardItemInfo = default(ItemInfo);
        public AchivInfo() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }
        
        /// <summary>
        /// curPoint and goalPoint are stored independently. Nothing here compares them or caps one
        /// at the other, so any such relation depends on whoever fills them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint curPoint {
            get {
                return _curPoint;
            }
            set {
                _curPoint = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint goalPoint {
            get {
                return _goalPoint;
            }
            set {
                _goalPoint = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint arg1 {
            get {
                return _arg1;
            }
            set {
                _arg1 = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint arg2 {
            get {
                return _arg2;
            }
            set {
                _arg2 = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint category {
            get {
                return _category;
            }
            set {
                _category = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool rewarded {
            get {
                return _rewarded;
            }
            set {
                _rewarded = value;
            }
        }
        
        /// <summary>
        /// Omitted while null. A missing tag 9 leaves rewardItemInfo null, so readers check it
        /// before use.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public ItemInfo rewardItemInfo {
            get {
                return _rewardItemInfo;
            }
            set {
                _rewardItemInfo = value;
            }
        }
    }
    
    /// <summary>
    /// csn, name, classType and level are required. langId, slotNo, gsn, guildName and guildLangId
    /// are optional, and euipqedItems is repeated.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class CharBriefInfo
    {
        private uint _csn;
        private string _name;
        private uint _classType;
        private uint _level;
        private Lang _langId;
        /// <summary>
        /// Readonly and created with the instance, so euipqedItems is never null. Decoded ItemInfo
        /// entries are appended in wire order.
        /// </summary>
        private readonly List<ItemInfo> _euipqedItems = new List<ItemInfo>();
        private uint _slotNo = default(uint);
        private uint _gsn = default(uint);
        /// <summary>
        /// Starts as the same string given in DefaultValue, so an unset guildName is not written,
        /// and an absent tag 9 leaves it at this initial value instead of null.
        /// </summary>
        private string _guildName = "";
        /// <summary>
        /// Has no initializer, so it starts as default(Lang). It is skipped on write only when
        /// equal to LANG_NONE, and an absent tag 10 leaves it at default(Lang). The same holds for
        /// langId under tag 5.
        /// </summary>
        private Lang _guildLangId;
        public CharBriefInfo() {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint csn {
            get {
                return _csn;
            }
            set {
                _csn = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint classType {
            get {
                return _classType;
            }
            set {
                _classType = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level {
            get {
                return _level;
            }
            set {
                _level = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(obritia.Common.Lang.LANG_NONE)]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public Lang langId {
            get {
                return _langId;
            }
            set {
                _langId = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> euipqedItems {
            get {
                return _euipqedItems;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slotNo {
            get {
                return _slotNo;
            }
            set {
                _slotNo = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint gsn {
            get {
                return _gsn;
            }
            set {
                _gsn = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string guildName {
            get {
                return _guildName;
            }
            set {
                _guildName = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(obritia.Common.Lang.LANG_NONE)]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public Lang guildLangId {
            get {
                return _guildLangId;
            }
            set {
                _guildLangId = value;
            }
        }
    }
}
