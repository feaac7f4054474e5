/*
 * Links a csn to a gsn as a protobuf-net message; those two ids are always written, and guildName,
 * authLevel, point and guildLangId are written only when they differ from their defaults.
 */
using ProtoBuf;
using System.ComponentModel;

namespace obritia.Common
{
    [ProtoContract]
    public class GuildMemberInfo
    {
        #region DbData properties

        uint _gsn;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint gsn
        {
            get { return _gsn; }
            set { _gsn = value; }
        }

        uint _csn;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint csn
        {
            get { return _csn; }
            set { _csn = value; }
        }

        /// <summary>
        /// The field starts as an empty string, the same value DefaultValue declares, so an empty
        /// name is not written and a message without tag 3 reads back as an empty string rather
        /// than null.
        /// </summary>
        string _guildName = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        /// <summary>
        /// Same pairing of initializer and DefaultValue as guildName: an empty authLevel is omitted
        /// and reads back as an empty string.
        /// </summary>
        string _authLevel = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
        public string authLevel
        {
            get { return _authLevel; }
            set { _authLevel = value; }
        }

        uint _point;
        [DefaultValue((uint)0)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }

        Lang _guildLangId;
        [DefaultValue(Lang.LANG_NONE)]
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public Lang guildLangId
        {
            get { return _guildLangId; }
            set { _guildLangId = value; }
        }
        #endregion
    }
}
