/*
 * Describes one item instance as a protobuf-net message. itemType and stackCount are always
 * written, the other scalar fields are written only when they differ from their declared defaults,
 * and field 6 carries a repeated list of ItemOption sub-messages. The record is also nested inside
 * other messages, for example as the reward in MissionInfo. Tags 1 to 20 are each field's identity
 * on the wire, so renumbering or reusing one breaks data already serialized with the old numbers.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class ItemInfo
    {
        #region DbData properties

        uint _itemType;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }

        uint _stackCount;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint stackCount
        {
            get { return _stackCount; }
            set { _stackCount = value; }
        }

        uint _enchantLevel;
        [DefaultValue((uint)0)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint enchantLevel
        {
            get { return _enchantLevel; }
            set { _enchantLevel = value; }
        }

        uint _minVal;
        [DefaultValue((uint)0)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint minVal
        {
            get { return _minVal; }
            set { _minVal = value; }
        }

        uint _maxVal;
        [DefaultValue((uint)0)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint maxVal
        {
            get { return _maxVal; }
            set { _maxVal = value; }
        }

        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills it by
        /// adding each decoded ItemOption to this same instance; it is never null, an empty list
        /// writes nothing, and deserializing into an existing object appends to the options it
        /// already holds.
        /// </summary>
        readonly List<ItemOption> _options = new List<ItemOption>();
        [ProtoMember(6, DataFormat = DataFormat.Default)]	
        public List<ItemOption> options { get { return _options; } }

        /// <summary>
        /// iid is a 64-bit unsigned varint, so large values take up to ten bytes on the wire; zero
        /// is its default and is not written.
        /// </summary>
        ulong _iid;
        [DefaultValue((ulong)(0x0))]
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public ulong iid
        {
            get { return _iid; }
            set { _iid = value; }
        }

        uint _prefixType;
        [DefaultValue((uint)0)]
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint prefixType
        {
            get { return _prefixType; }
            set { _prefixType = value; }
        }

        uint _maxEnchantLevel;
        [DefaultValue((uint)0)]
        [ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint maxEnchantLevel
        {
            get { return _maxEnchantLevel; }
            set { _maxEnchantLevel = value; }
        }

        /// <summary>
        /// Unlike the other optional fields, the value skipped on write is the named member
        /// ITEM_STATUS_OWN rather than a literal zero, so only a status equal to that member is
        /// left off the wire.
        /// </summary>
        ItemStatus _status;
        [DefaultValue(ItemStatus.ITEM_STATUS_OWN)]
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public ItemStatus status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// durability and maxDurability are separate fields and this class has no check between
        /// them, so nothing here keeps durability at or below maxDurability; the same holds for exp
        /// and maxExp and for minVal and maxVal.
        /// </summary>
        uint _durability;
        [DefaultValue((uint)0)]
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint durability
        {
            get { return _durability; }
            set { _durability = value; }
        }

        uint _maxDurability;
        [DefaultValue((uint)0x0)]
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint maxDurability
        {
            get { return _maxDurability; }
            set { _maxDurability = value; }
        }

        uint _exp;
        [DefaultValue((uint)0)]
        [ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        uint _maxExp;
        [DefaultValue((uint)0)]
        [ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint maxExp
        {
            get { return _maxExp; }
            set { _maxExp = value; }
        }

        uint _itemLevel;
        [DefaultValue((uint)0)]
        [ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint itemLevel
        {
            get { return _itemLevel; }
            set { _itemLevel = value; }
        }

        uint _itemReqLevel;
        [DefaultValue((uint)0)]
        [ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint itemReqLevel
        {
            get { return _itemReqLevel; }
            set { _itemReqLevel = value; }
        }

        uint _maxCount;
        [DefaultValue((uint)0)]
        [ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }

        uint _lastRechargeTime;
        [DefaultValue((uint)0)]
        [ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint lastRechargeTime
        {
            get { return _lastRechargeTime; }
            set { _lastRechargeTime = value; }
        }
			
		/// <summary>
		/// Both flags are plain booleans encoded as varint 0 or 1; false is the default, so only a
		/// true value adds bytes to the message.
		/// </summary>
		bool _evolvable;
		[DefaultValue(false)]
		[ProtoMember(19, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool evolvable
		{
			get { return _evolvable; }
			set { _evolvable = value; }
		}

		bool _evolveItem;
		[DefaultValue(false)]
		[ProtoMember(20, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool evolveItem
		{
			get { return _evolveItem; }
			set { _evolveItem = value; }
		}
        #endregion
    }
}
