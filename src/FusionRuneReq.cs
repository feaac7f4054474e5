/*
 * Has the same wire layout as FusionItemReq: a required 64-bit id under tag 1 and a repeated list
 * of 64-bit ids under tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class FusionRuneReq
	{
		private ulong _iid;
		/// <summary>
		/// Callers fill this readonly list through the getter; if it is left empty, no tag 2
		/// entries are written.
		/// </summary>
		private readonly List<ulong> _matiids = new List<ulong>();

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public ulong iid
		{
			get { return _iid; }
			set { _iid = value; }
		}

		[ProtoMember(2, DataFormat = DataFormat.TwosComplement)]
		public List<ulong> matiids
		{
			get { return _matiids; }
		}
	}
}
