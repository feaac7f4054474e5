/*
 * Request message carrying a sequence number and a trigger number, both required, plus an optional
 * dropBox number.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TutorialReq")]
    public class TutorialReq
    {
/// <summary>
/// [req]
/// </summary>
		public TutorialReq() {}

        private uint _seq;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint seq
		{

			get { return _seq; }
			set { _seq = value; }

		}

        private uint _triggerNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"triggerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint triggerNum
		{

			get { return _triggerNum; }
			set { _triggerNum = value; }

		}

        /// <summary>
        /// Zero by default and then omitted, so a reader cannot tell an explicit zero from an unset
        /// dropBox.
        /// </summary>
        private uint _dropBox = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dropBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(uint))]
		public uint dropBox
		{

			get { return _dropBox; }
			set { _dropBox = value; }

		}

	}
}
