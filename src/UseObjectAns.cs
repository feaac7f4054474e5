/*
 * Answer to an object use, with a required objectId, targetObjectId and errorCode.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UseObjectAns")]
    public class UseObjectAns
    {
		public UseObjectAns() {}

        private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{

			get { return _objectId; }
			set { _objectId = value; }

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

        /// <summary>
        /// The error code sits at tag 3 here rather than at tag 1 as in the other answer messages,
        /// so the tag numbers must match the peer's schema exactly.
        /// </summary>
        private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{

			get { return _errorCode; }
			set { _errorCode = value; }

		}

	}
}
