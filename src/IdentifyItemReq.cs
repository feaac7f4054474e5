/*
 * Defines a protobuf-net message with a required 64-bit item id and an optional boolean flag.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class IdentifyItemReq
	{
		private ulong _iid;
		private bool _useGem;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong iid
		{
			get { return _iid; }
			set { _iid = value; }
		}

		/// <summary>
		/// The flag is written only when true, and a reader sees false whenever tag 2 is absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool useGem
		{
			get { return _useGem; }
			set { _useGem = value; }
		}
	}
}
