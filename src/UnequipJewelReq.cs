using System;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// iid, optionNo and useGem are required; jewelItemType is optional.
    /// </summary>
    [ProtoContract(Name=@"UnequipJewelReq")]
    public class UnequipJewelReq
    {
/// <summary>
/// [req]
/// </summary>
		public UnequipJewelReq() {}

        private ulong _iid;
/// <summary>
/// [req] item id (Inventory InstanceId)
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong iid
		{

			get { return _iid; }
			set { _iid = value; }

		}

        private uint _optionNo;
/// <summary>
/// [req] 제거하고자 목록
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"optionNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint optionNo
		{

			get { return _optionNo; }
			set { _optionNo = value; }

		}

        /// <summary>
        /// Required, so false is still written.
        /// </summary>
        private bool _useGem;
/// <summary>
/// [req] 젬을 이용해 벗기기 여부
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"useGem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool useGem
		{

			get { return _useGem; }
			set { _useGem = value; }

		}

        /// <summary>
        /// A type of 0 is not written and reads back as 0.
        /// </summary>
        private uint _jewelItemType = default(uint);
/// <summary>
/// 벗겨질 보석 아이템 Type
/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"jewelItemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint jewelItemType
		{

			get { return _jewelItemType; }
			set { _jewelItemType = value; }

		}

	}
}
