/*
 * Defines protobuf-net message contracts for achievements and missions, player blocking and
 * banning, attacks, and blood-suck healing. The classes hold data only and have no logic. The
 * serializer reads each ProtoMember number and format to encode or decode an instance, so those
 * numbers define the wire layout the peer must share, not the property names or their order in the
 * file. Classes ending in Req and Ans share prefixes, and each Ans class puts a required error
 * code at field 1. Lists are created once per instance, and both callers and the serializer fill
 * them in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [global::ProtoBuf.ProtoContract()]
    public class AchivNoti
    {
        public AchivNoti()
        {
        }

        /// <summary>
        /// The list is readonly and has no setter, so callers add to it rather than replace it, and
        /// protobuf-net fills it through the getter. Decoding onto an instance that already holds
        /// entries appends to them. No IsPacked is set, so each entry is written as its own field 1
        /// record, and an empty list writes nothing.
        /// </summary>
        private readonly List<Common.AchivInfo> _achivs = new List<Common.AchivInfo>();
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Common.AchivInfo> achivs
        {
            get { return this._achivs; }
        }

        /// <summary>
        /// Uses the same readonly-list pattern as achivs, under field 2. The two lists are
        /// independent, so their counts need not match.
        /// </summary>
        private readonly List<Common.MissionInfo> _missions = new List<Common.MissionInfo>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Common.MissionInfo> missions
        {
            get { return this._missions; }
        }

        /// <summary>
        /// This field is optional with a DefaultValue of 0. protobuf-net skips writing it when it
        /// is 0, and a reader that finds it absent keeps the initializer's 0. The initializer and
        /// the attribute must stay equal, or an absent field would decode differently from what was
        /// sent.
        /// </summary>
        private uint _achivRewardCount = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint achivRewardCount
        {
            get { return this._achivRewardCount; }
            set { this._achivRewardCount = value; }
        }

        /// <summary>
        /// Follows the same optional-zero rule as achivRewardCount, under field 4.
        /// </summary>
        private uint _missionRewardCount = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint missionRewardCount
        {
            get { return this._missionRewardCount; }
            set { this._missionRewardCount = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class AchivListReq
    {
        public AchivListReq()
        {
        }

        /// <summary>
        /// This is required, so it is written even when 0. Because it is the only member, the
        /// encoded request is never empty.
        /// </summary>
        private uint _dummy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dummy
        {
            get { return this._dummy; }
            set { this._dummy = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class AchivListAns
    {
        public AchivListAns()
        {
        }

        /// <summary>
        /// This is required, so it is on the wire even at the enum's zero value. The enum goes out
        /// as its integer value in a varint, so changing the numbers behind ErrorCode members
        /// changes what peers decode.
        /// </summary>
        private Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Common.ErrorCode errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        private readonly List<Common.AchivInfo> _achivs = new List<Common.AchivInfo>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Common.AchivInfo> achivs
        {
            get { return this._achivs; }
        }

        private readonly List<Common.MissionInfo> _missions = new List<Common.MissionInfo>();
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Common.MissionInfo> missions
        {
            get { return this._missions; }
        }

        /// <summary>
        /// Repeated uint values are written as one varint record per entry under field 4. Entry
        /// order survives the round trip.
        /// </summary>
        private readonly List<uint> _categoryCounters = new List<uint>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> categoryCounters
        {
            get { return this._categoryCounters; }
        }

    }

    [global::ProtoBuf.ProtoContract()]
    public class AchivRewardReq
    {
        public AchivRewardReq()
        {
        }

        private uint _achivType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint achivType
        {
            get { return this._achivType; }
            set { this._achivType = value; }
        }

        private uint _achivLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint achivLevel
        {
            get { return this._achivLevel; }
            set { this._achivLevel = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class AchivRewardAns
    {
        public AchivRewardAns()
        {
        }

        private Common.ErrorCode _errorCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Common.ErrorCode errorCode
        {
            get { return this._errorCode; }
            set { this._errorCode = value; }
        }

        /// <summary>
        /// Like the other lists, this starts empty and is never null. It is filled in place rather
        /// than assigned.
        /// </summary>
        private readonly List<Common.AchivInfo> _changedAchivs = new List<Common.AchivInfo>();
        [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Common.AchivInfo> changedAchivs
        {
            get { return this._changedAchivs; }
        }

        /// <summary>
        /// This is an optional reference with a null default. When it is left null, nothing is
        /// written for field 3 and a reader sees null, so consumers must check it before use.
        /// </summary>
        private Common.ItemInfo _rewardItemInfo = null;
        [DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Common.ItemInfo rewardItemInfo
        {
            get { return this._rewardItemInfo; }
            set { this._rewardItemInfo = value; }
        }

    }

    [global::ProtoBuf.ProtoContract()]
    public class BlockNoti
    {
        /// <summary>
        /// These integer values are what goes on the wire. A reason that was never set reads as
        /// E_MISDOING because it is 0, and renumbering a member changes what existing peers decode.
        /// </summary>
        public enum Reason
        {
            E_MISDOING = 0,
            E_ADMIN_PRACTICE = 1
        }

        public BlockNoti()
        {
        }

        private Reason _reason;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Reason reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }

        /// <summary>
        /// The initializer and DefaultValue agree, so an empty text is not written, and an absent
        /// field reads back as an empty string rather than null.
        /// </summary>
        private string _msg = "";
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string msg
        {
            get { return this._msg; }
            set { this._msg = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class AttackTargetNoti
    {
        public AttackTargetNoti()
        {
        }

        private uint _objectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }

        private uint _targetObjectId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint targetObjectId
        {
            get { return this._targetObjectId; }
            set { this._targetObjectId = value; }
        }

        private uint _skillIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return this._skillIndex; }
            set { this._skillIndex = value; }
        }

        private Vector _pos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector pos
        {
            get { return this._pos; }
            set { this._pos = value; }
        }

        /// <summary>
        /// FixedSize makes rot_y take four bytes on the wire whatever its value. rotInterpolTime
        /// uses the same format.
        /// </summary>
        private float _rot_y;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float rot_y
        {
            get { return this._rot_y; }
            set { this._rot_y = value; }
        }

        /// <summary>
        /// This field and the ones before it are required, so they are written even when false or
        /// 0. Only fields 8 to 10 may be left off.
        /// </summary>
        private bool _critical;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool critical
        {
            get { return this._critical; }
            set { this._critical = value; }
        }

        private uint _delay;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint delay
        {
            get { return this._delay; }
            set { this._delay = value; }
        }

        /// <summary>
        /// The three trailing members are optional, with defaults equal to their initializers
        /// (false, 0.0f, 0). A message that lacks them decodes with those values, and values equal
        /// to them are not sent.
        /// </summary>
        private bool _syncForce = default(bool);
        [DefaultValue(default(bool))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool syncForce
        {
            get { return this._syncForce; }
            set { this._syncForce = value; }
        }

        private float _rotInterpolTime = 0.0f;
        [DefaultValue(0.0f)]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float rotInterpolTime
        {
            get { return this._rotInterpolTime; }
            set { this._rotInterpolTime = value; }
        }

        private uint _comboIndex = 0;
        [DefaultValue((uint)0)]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint comboIndex
        {
            get { return this._comboIndex; }
            set { this._comboIndex = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class BanPlayerNoti
    {
        public BanPlayerNoti()
        {
        }

        /// <summary>
        /// This is required and encoded as its enum's integer value, like the other enum fields
        /// here, so reordering or renumbering BanPlayerReason members changes its meaning on the
        /// wire.
        /// </summary>
        private BanPlayerReason _reason;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BanPlayerReason reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }

        private uint _objectId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class BloodSuckChangeHpReq
    {
        public BloodSuckChangeHpReq()
        {
        }

        private uint _objectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }

        private uint _skillIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return this._skillIndex; }
            set { this._skillIndex = value; }
        }

        private uint _comboIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint comboIndex
        {
            get { return this._comboIndex; }
            set { this._comboIndex = value; }
        }

        /// <summary>
        /// This is a required unsigned value, so a zero amount is still written and a negative
        /// amount cannot be expressed.
        /// </summary>
        private uint _suckedAmount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint suckedAmount
        {
            get { return this._suckedAmount; }
            set { this._suckedAmount = value; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public class BloodSuckNoti
    {
        public BloodSuckNoti()
        {
        }

        private uint _objectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint objectId
        {
            get { return this._objectId; }
            set { this._objectId = value; }
        }

        private uint _skillIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillIndex
        {
            get { return this._skillIndex; }
            set { this._skillIndex = value; }
        }

        private uint _comboIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint comboIndex
        {
            get { return this._comboIndex; }
            set { this._comboIndex = value; }
        }

        /// <summary>
        /// Field 4 repeats TargetInfo entries, each encoded as a nested message. Their numbers 1
        /// and 2 are local to TargetInfo and do not clash with the outer class's fields.
        /// </summary>
        private readonly List<TargetInfo> _targets = new List<TargetInfo>();
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TargetInfo> targets
        {
            get { return this._targets; }
        }
        /// <summary>
        /// Because it is nested, its full name is BloodSuckNoti.TargetInfo. Both its members are
        /// required, so every target entry carries an object id and an amount, even when they are
        /// zero.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class TargetInfo
        {
            public TargetInfo()
            {
            }

            private uint _objectId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint objectId
            {
                get { return this._objectId; }
                set { this._objectId = value; }
            }

            private uint _suckedAmount;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint suckedAmount
            {
                get { return this._suckedAmount; }
                set { this._suckedAmount = value; }
            }
        }

    }
}
