/*
 * Answer to an item use, carrying an error code, the target object, the item type, the count used
 * and the count left. Every member is required, so all five are written even when zero, and a
 * payload missing any of them fails to deserialize.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UseItemAns")]
    public class UseItemAns
    {
		public UseItemAns() {}

        /// <summary>
        /// Uses the ErrorCode enum at tag 1, which protobuf-net writes as its integer value.
        /// </summary>
        private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{

			get { return _errorCode; }
			set { _errorCode = value; }

		}

        private uint _targetObjectId;
/// <summary>
/// [ans]
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"targetObjectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint targetObjectId
		{

			get { return _targetObjectId; }
			set { _targetObjectId = value; }

		}

        private uint _itemType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemType
		{

			get { return _itemType; }
			set { _itemType = value; }

		}

        private uint _useCount;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint useCount
		{

			get { return _useCount; }
			set { _useCount = value; }

		}

        /// <summary>
        /// Unsigned, so the remaining count cannot go below zero; as with the other members, a zero
        /// is still sent.
        /// </summary>
        private uint _restCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"restCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint restCount
		{

			get { return _restCount; }
			set { _restCount = value; }

		}

	}
}
