/*
 * Answer message pairing a required error code at tag 1 with a list of item infos at tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TutorialAns")]
    public class TutorialAns
    {
		public TutorialAns()
		{
			this._items = new List<obritia.Common.ItemInfo>();
		}

		/// <summary>
		/// Never null: it is built in the constructor and filled in place on deserialize, and an
		/// empty list is simply absent on the wire.
		/// </summary>
		private readonly List<obritia.Common.ItemInfo> _items;
/// <summary>
/// [ans] items
/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> items
		{

			get { return _items; }
		}

        private obritia.Common.ErrorCode _errorCode;
/// <summary>
/// Error 코드
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errorCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{

			get { return _errorCode; }
			set { _errorCode = value; }

		}

	}
}
