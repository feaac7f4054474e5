/*
 * Holds a guild's summary as a protobuf-net message in which gsn and guildName are always written,
 * while point, status and guildLangId are dropped from the wire whenever they hold their zero or
 * LANG_NONE defaults.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class GuildInfo
    {
        #region DbData properties

        uint _gsn;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint gsn
        {
            get { return _gsn; }
            set { _gsn = value; }
        }

        /// <summary>
        /// guildName has no initializer, so a freshly built GuildInfo holds null here until it is
        /// set, even though the field is marked required.
        /// </summary>
        string _guildName;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        uint _point;
        [DefaultValue((uint)0)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint point
        {
            get { return _point; }
            set { _point = value; }
        }

        uint _status;
        [DefaultValue((uint)0)]
        [ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        Lang _guildLangId;
        [DefaultValue(Lang.LANG_NONE)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public Lang guildLangId
        {
            get { return _guildLangId; }
            set { _guildLangId = value; }
        }
        #endregion
    }
}
