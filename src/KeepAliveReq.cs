/*
 * Defines a protobuf-net message that carries a required id and a required client tick, with an
 * optional server tick, a TCP flag and two round-trip values. Tags 1 and 3 are always written.
 * Tags 2, 4, 5 and 6 are written only when their values differ from 0 or false.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class KeepAliveReq
	{
		private uint _usn;
		private uint _serverTick;
		private uint _clientTick;
		private bool _tcp;
		private uint _avgRtt;
		private uint _curRtt;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint usn
		{
			get { return _usn; }
			set { _usn = value; }
		}

		/// <summary>
		/// This optional tag sits between the two required ones; a server tick of 0 is not written,
		/// and a reader sees 0 when it is missing.
		/// </summary>
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint serverTick
		{
			get { return _serverTick; }
			set { _serverTick = value; }
		}

		/// <summary>
		/// This is required, so a client tick of 0 is still written.
		/// </summary>
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint clientTick
		{
			get { return _clientTick; }
			set { _clientTick = value; }
		}

		/// <summary>
		/// Written only when true; a reader sees false when tag 4 is absent.
		/// </summary>
		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool tcp
		{
			get { return _tcp; }
			set { _tcp = value; }
		}

		/// <summary>
		/// Both round-trip values are omitted when 0, so a reader sees 0 both when nothing was
		/// measured and when the value was zero.
		/// </summary>
		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint avgRtt
		{
			get { return _avgRtt; }
			set { _avgRtt = value; }
		}

		[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint curRtt
		{
			get { return _curRtt; }
			set { _curRtt = value; }
		}
	}
}
