/*
 * Defines a protobuf-net message with one required 64-bit id under tag 1 and a repeated list of
 * 64-bit ids under tag 2, each id written as a varint.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class FusionItemReq
	{
		private ulong _iid;
		/// <summary>
		/// The list is created once and has no setter, so callers fill it through the getter and
		/// deserialization appends into it; an empty list writes nothing for tag 2.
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
