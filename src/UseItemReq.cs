using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// The field numbers start at 2, and field 1 is not used.
    /// </summary>
    [ProtoContract(Name=@"UseItemReq")]
    public class UseItemReq
    {
/// <summary>
/// [req]
/// </summary>
		public UseItemReq() {}

        private uint _targetObjectId;
/// <summary>
/// 대상 오브젝트 ( 누구에게 사용할것인지. )
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint targetObjectId
		{

			get { return _targetObjectId; }
			set { _targetObjectId = value; }

		}

        /// <summary>
        /// Required item type number.
        /// </summary>
        private uint _itemType;
/// <summary>
/// 사용할 아이템 타입 번호.  ( 해당 번호의 아이템을 자기에게 해당 갯수 만큼 사용함. )
/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemType
		{

			get { return _itemType; }
			set { _itemType = value; }

		}

        /// <summary>
        /// A count of 0 is not written, and a missing count reads back as 0.
        /// </summary>
        private uint _useCount = default(uint);
/// <summary>
/// 사용할 갯수 기본값은 1 임.
/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint useCount
		{

			get { return _useCount; }
			set { _useCount = value; }

		}

	}
}
