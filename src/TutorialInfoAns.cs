/*
 * Answer message pairing a required error code at tag 1 with a list of tutorial infos at tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TutorialInfoAns")]
    public class TutorialInfoAns
    {
/// <summary>
/// [ans]
/// </summary>
		public TutorialInfoAns()
		{
			this._tutorialInfos = new List<obritia.Common.TutorialInfo>();
		}

		/// <summary>
		/// Readonly and created in the constructor, so it is never null; decoded entries are
		/// appended to it, and an empty list sends no tag 2.
		/// </summary>
		private readonly List<obritia.Common.TutorialInfo> _tutorialInfos;
/// <summary>
/// [ans] tutorialInfos
/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tutorialInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.TutorialInfo> tutorialInfos
		{

			get { return _tutorialInfos; }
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
