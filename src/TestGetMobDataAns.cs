/*
 * Answer message carrying an error code and a list of mob infos.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TestGetMobDataAns")]
    public class TestGetMobDataAns
    {
		public TestGetMobDataAns()
		{
			this._mobInfos = new List<obritia.Common.MobInfo>();
		}

		/// <summary>
		/// Created in the constructor and exposed without a setter, so the list is never null;
		/// protobuf-net adds decoded items to this existing instance.
		/// </summary>
		private readonly List<obritia.Common.MobInfo> _mobInfos;
/// <summary>
/// [ans] mobInfos
/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"mobInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.MobInfo> mobInfos
		{

			get { return _mobInfos; }
		}

        /// <summary>
        /// Tag 1 although declared after the list; the wire order follows tag numbers, not
        /// declaration order.
        /// </summary>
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
