/*
 * Describes one friend entry as a protobuf-net message. Fields 1 to 6 are required and always
 * written, while fields 7 to 14 are optional and left off the wire whenever they equal their
 * DefaultValue. A reader that meets an absent optional field keeps the value the constructor left,
 * which here matches each declared default. Field 11 nests a whole GuildMemberInfo message, so a
 * friend's guild data travels inside this one record.
 */
using System.ComponentModel;
using ProtoBuf;


namespace obritia.Common
{
	[ProtoContract]
	public class FriendInfo
	{
		#region DbData properties

		uint _usn;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint usn
		{
			get { return _usn; }
			set { _usn = value; }
		}

		uint _csn;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint csn
		{
			get { return _csn; }
			set { _csn = value; }
		}

		string _charName;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
		public string charName
		{
			get { return _charName; }
			set { _charName = value; }
		}

		uint _classType;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint classType
		{
			get { return _classType; }
			set { _classType = value; }
		}

		uint _level;
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Required booleans are written even when false, so the online state is present in every
		/// serialized entry.
		/// </summary>
		bool _online;
		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool online
		{
			get { return _online; }
			set { _online = value; }
		}

		uint _gameType;
		[DefaultValue((uint)0)]
		[ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint gameType
		{
			get { return _gameType; }
			set { _gameType = value; }
		}

		uint _restTime;
		[DefaultValue((uint)0)]
		[ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint restTime
		{
			get { return _restTime; }
			set { _restTime = value; }
		}

		uint _internalReadTime;
		[DefaultValue((uint)0)]
		[ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint internalReadTime
		{
			get { return _internalReadTime; }
			set { _internalReadTime = value; }
		}

		uint _gameServerNo;
		[DefaultValue((uint)0)]
		[ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint gameServerNo
		{
			get { return _gameServerNo; }
			set { _gameServerNo = value; }
		}

		/// <summary>
		/// Null is the default, so a friend with no guild record adds no bytes; when set, the
		/// GuildMemberInfo is written as a length-prefixed nested message under tag 11.
		/// </summary>
		GuildMemberInfo _guildMemberInfo;
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, DataFormat = DataFormat.Default)]
		public GuildMemberInfo guildMemberInfo
		{
			get { return _guildMemberInfo; }
			set { _guildMemberInfo = value; }
		}

		/// <summary>
		/// The enum goes over the wire as the varint of its underlying number, so a langId of
		/// LANG_NONE is skipped, and renumbering Lang members would change what stored data decodes
		/// to.
		/// </summary>
		Lang _langId;
		[DefaultValue(Lang.LANG_NONE)]
		[ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public Lang langId
		{
			get { return _langId; }
			set { _langId = value; }
		}

		bool _availGameInvite;
		[DefaultValue(false)]
		[ProtoMember(13, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool availGameInvite
		{
			get { return _availGameInvite; }
			set { _availGameInvite = value; }
		}

		uint _comVersion;
		[DefaultValue((uint)0)]
		[ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint comVersion
		{
			get { return _comVersion; }
			set { _comVersion = value; }
		}

		#endregion

	}
}
