/*
 * Describes one mail entry as a protobuf-net message and defines MailType, the kinds of mail an
 * entry can carry. mailNo, usn and mailType are always written, and every other field is written
 * only when it differs from its default. The gift, time and message fields are plain values with
 * no rules tying them together in this class.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContract]
    public class MailInfo
    {
		#region MailType enum Type

		/// <summary>
		/// Each member's number is what goes on the wire for mailType, so the values 0 through 25
		/// must stay fixed; adding a kind with the next free number keeps existing mail decodable,
		/// while renumbering a member changes what stored mail means.
		/// </summary>
		public enum MailType
		{
			MAIL_GIFT = 0,
			MAIL_DAILY_REWARD = 1,
			MAIL_ROULETTE_REWARD = 2,
			MAIL_SHOP_BONUS = 3,
			MAIL_FRIENDSHIP_POINT = 4,
			MAIL_BAN_GUILDMEMBER = 5,
			MAIL_LOGIN_BONUS = 6,
			MAIL_VIP_LEVEL_BONUS = 7,
			MAIL_VIP_WEEKLY_BONUS = 8,
			//! 데스매치 관련
			MAIL_DEATHMATCH_USER_RANK_REWARD = 9,
			MAIL_DEATHMATCH_GUILD_RANK_REWARD = 10,
			MAIL_DEATHMATCH_SEASON_RANK_REWARD = 11,
			//! 보스레이드 관련
			MAIL_BOSSRAID_USER_RANK_REWARD = 12,
			MAIL_BOSSRAID_GUILD_RANK_REWARD = 13,
			//! 점검 완료 보상
			MAIL_MAINTENANCE_BONUS = 14,
			//! GMS 관련
			MAIL_GMS_UNIQUE_COUPON = 15,
			MAIL_GMS_MASSIVE_COUPON = 16,
			MAIL_GMS_CPI_OFFERWALL = 17,
			//! GM 선물
			MAIL_ADMIN_GIFT = 18,
			MAIL_EVENT_REWARD = 19,
			//! 쏠 정액 보상 
			MAIL_MONTH_SOL = 20,
			//! 던전
			MAIL_DAILY_DUNGEON_USER_RANK_REWARD = 21,
			//! Jp SNS 초대
			MAIL_SNS_INVITE_REWARD = 22,
			//! 복귀 보상
			MAIL_RETURN_REWARD = 23,
			//! 라뷰린스
			MAIL_LABYRINTH_USER_RANK_REWARD = 24,
			//! 레벨업 블레스
			MAIL_LEVELUP_BLESS_REWARD = 25,
		};

		#endregion

        #region DbData properties

        uint _mailNo;
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint mailNo
        {
            get { return _mailNo; }
            set { _mailNo = value; }
        }

        uint _usn;
        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public uint usn
        {
            get { return _usn; }
            set { _usn = value; }
        }

        /// <summary>
        /// Unlike usn, csn is optional: a csn of 0 is omitted, and a message without tag 3 leaves
        /// it at 0.
        /// </summary>
        uint _csn;
        [DefaultValue((uint)0)]
        [ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint csn
        {
            get { return _csn; }
            set { _csn = value; }
        }

		/// <summary>
		/// Required, so even MAIL_GIFT, whose value is 0, is written explicitly rather than being
		/// left off as a default.
		/// </summary>
		MailType _mailType;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public MailType mailType
		{
			get { return _mailType; }
			set { _mailType = value; }
		}

        uint _giftType;
        [DefaultValue((uint)0)]
        [ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint giftType
        {
            get { return _giftType; }
            set { _giftType = value; }
        }

        uint _giftCount;
		[DefaultValue((uint)0)]
        [ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint giftCount
        {
            get { return _giftCount; }
            set { _giftCount = value; }
        }

        uint _createTime;
        [DefaultValue((uint)0)]
        [ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        uint _restTime;
        [DefaultValue((uint)0)]
        [ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint restTime
        {
            get { return _restTime; }
            set { _restTime = value; }
        }
		
		/// <summary>
		/// postMsgNo and postMsg are separate optional fields under tags 9 and 10, and this class
		/// sets no rule about which of them is filled.
		/// </summary>
		uint _postMsgNo;
		[DefaultValue((uint)0)]
		[ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint postMsgNo
		{
			get { return _postMsgNo; }
			set { _postMsgNo = value; }
		}

        /// <summary>
        /// postMsg and targetName start as empty strings matching their DefaultValue, so an empty
        /// text is omitted on write and an absent tag reads back as an empty string rather than
        /// null.
        /// </summary>
        string _postMsg = "";
		[DefaultValue("")]
        [ProtoMember(10, IsRequired = false, DataFormat = DataFormat.Default)]
        public string postMsg
        {
            get { return _postMsg; }
            set { _postMsg = value; }
        }

        string _targetName = "";
        [DefaultValue("")]
        [ProtoMember(11, IsRequired = false, DataFormat = DataFormat.Default)]
        public string targetName
        {
            get { return _targetName; }
            set { _targetName = value; }
        }

        uint _endTime;
        [DefaultValue((uint)0)]
        [ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public uint endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        #endregion
    }
}
