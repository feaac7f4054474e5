/*
 * Records one mission's progress as a protobuf-net message: missionId, achivType, curPoint,
 * goalPoint and rewarded are always written, while arg1, arg2, missionType and a nested reward
 * ItemInfo are written only when they differ from their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Common
{
	[ProtoContract]
	public class MissionInfo
	{
		#region MissionType enum Type

		public enum MissionType
		{
			MISSION_DAILY = 0,
			MISSION_EVENT = 1,
			MISSION_WEEKLY = 2,
		};

		#endregion

		#region DbData properties

		uint _missionId;
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint missionId
		{
			get { return _missionId; }
			set { _missionId = value; }
		}

		uint _achivType;
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint achivType
		{
			get { return _achivType; }
			set { _achivType = value; }
		}

		/// <summary>
		/// curPoint and goalPoint are independent unsigned values; nothing here caps curPoint at
		/// goalPoint or sets rewarded when the goal is reached.
		/// </summary>
		uint _curPoint;
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint curPoint
		{
			get { return _curPoint; }
			set { _curPoint = value; }
		}

		uint _goalPoint;
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint goalPoint
		{
			get { return _goalPoint; }
			set { _goalPoint = value; }
		}

		uint _arg1;
		[DefaultValue((uint)0x0)]
		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint arg1
		{
			get { return _arg1; }
			set { _arg1 = value; }
		}

		uint _arg2;
		[DefaultValue((uint)0x0)]
		[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint arg2
		{
			get { return _arg2; }
			set { _arg2 = value; }
		}

		bool _rewarded;
		[ProtoMember(7, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool rewarded
		{
			get { return _rewarded; }
			set { _rewarded = value; }
		}

		/// <summary>
		/// MISSION_DAILY is both the declared default and the enum's zero value, so a daily mission
		/// omits tag 8, and a message without it reads back as daily.
		/// </summary>
		MissionType _missionType;
		[DefaultValue(MissionType.MISSION_DAILY)]
		[ProtoMember(8, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public MissionType missionType
		{
			get { return _missionType; }
			set { _missionType = value; }
		}

		/// <summary>
		/// Null by default; when set, the whole ItemInfo, options included, is nested as a
		/// length-prefixed sub-message under tag 9.
		/// </summary>
		ItemInfo _rewardItemInfo;
		[DefaultValue(null)]
		[ProtoMember(9, IsRequired = false, DataFormat = DataFormat.Default)]
		public ItemInfo rewardItemInfo
		{
			get { return _rewardItemInfo; }
			set { _rewardItemInfo = value; }
		}

		#endregion
	}
}
