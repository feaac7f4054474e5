/*
 * Defines a protobuf-net message with a required string user id under tag 1 and an optional string
 * under tag 2. Both strings are written as length-prefixed UTF-8.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class HiveGuestToIdReq
	{
		private string _userId;
		/// <summary>
		/// It is initialized to "" to match its DefaultValue, so an instance whose value is never
		/// set writes nothing for tag 2 and reads back as "".
		/// </summary>
		private string _oldHiveVid = "";

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
		public string userId
		{
			get { return _userId; }
			set { _userId = value; }
		}

		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string oldHiveVid
		{
			get { return _oldHiveVid; }
			set { _oldHiveVid = value; }
		}
	}
}
