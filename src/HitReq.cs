/*
 * Defines a protobuf-net message that reports one hit. It carries an object id, skill, combo and
 * hit-detect indices and an attacker position, followed by a list of nested TargetInfo records and
 * several optional timing and charge values. The nested TargetInfo class numbers its tags
 * separately from HitReq, so tag 6 means the targets list in HitReq but isLocalGotoHitState inside
 * TargetInfo. Tags decide the wire layout regardless of the order members are declared in, which
 * is why targets (tag 6) appears in the file after the nested class.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class HitReq
	{
		private uint _objectId;
		private uint _skillIndex;
		private uint _comboIndex;
		private uint _hitDetectIndex;
		/// <summary>
		/// The field starts out null, yet its member is marked required, so a Vector should be
		/// assigned before the message is serialized.
		/// </summary>
		private Vector _attackerPos;
		private float _chargeRatio;
		private uint _ringOutObjId;
		private float _netDelay;
		private uint _tick;
		private uint _skillSeqNum;
		/// <summary>
		/// This list is readonly and has no setter; targets are added through the getter, and each
		/// entry is written as a separate length-prefixed tag 6 record.
		/// </summary>
		private readonly List<HitReq.TargetInfo> _targets = new List<HitReq.TargetInfo>();

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint comboIndex
		{
			get { return _comboIndex; }
			set { _comboIndex = value; }
		}

		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint hitDetectIndex
		{
			get { return _hitDetectIndex; }
			set { _hitDetectIndex = value; }
		}

		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
		public Vector attackerPos
		{
			get { return _attackerPos; }
			set { _attackerPos = value; }
		}

		/// <summary>
		/// Describes one entry in the targets list; its tag numbers are independent of the outer
		/// class.
		/// </summary>
		[ProtoContract()]
		public class TargetInfo
		{
			private uint _objectId;
			private float _attackRotation;
			private bool _critical;
			private Vector _pos;
			private bool _isLocalGotoHitState;
			private bool _isLocalPushBack;

			[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return _objectId; }
				set { _objectId = value; }
			}

			/// <summary>
			/// FixedSize writes this float as exactly 4 bytes, whatever its value.
			/// </summary>
			[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
			public float attackRotation
			{
				get { return _attackRotation; }
				set { _attackRotation = value; }
			}

			/// <summary>
			/// This is required, so false is still written as a one-byte varint.
			/// </summary>
			[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
			public bool critical
			{
				get { return _critical; }
				set { _critical = value; }
			}

			[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
			public Vector pos
			{
				get { return _pos; }
				set { _pos = value; }
			}

			/// <summary>
			/// Tags in this class run 1 to 4 and then 6 and 7, and they must stay unchanged so the
			/// sender and receiver agree on each field.
			/// </summary>
			[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue(false)]
			public bool isLocalGotoHitState
			{
				get { return _isLocalGotoHitState; }
				set { _isLocalGotoHitState = value; }
			}

			[ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue(false)]
			public bool isLocalPushBack
			{
				get { return _isLocalPushBack; }
				set { _isLocalPushBack = value; }
			}
		}

		[ProtoMember(6, DataFormat = DataFormat.Default)]
		public List<HitReq.TargetInfo> targets
		{
			get { return _targets; }
		}

		/// <summary>
		/// Written as a fixed 4-byte float only when nonzero; 0f matches the default and is
		/// omitted.
		/// </summary>
		[ProtoMember(8, IsRequired = false, DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(0f)]
		public float chargeRatio
		{
			get { return _chargeRatio; }
			set { _chargeRatio = value; }
		}

		[ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint ringOutObjId
		{
			get { return _ringOutObjId; }
			set { _ringOutObjId = value; }
		}

		/// <summary>
		/// Like chargeRatio, a value of 0f is omitted, and a reader sees 0 when tag 10 is absent.
		/// </summary>
		[ProtoMember(10, IsRequired = false, DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(0f)]
		public float netDelay
		{
			get { return _netDelay; }
			set { _netDelay = value; }
		}

		[ProtoMember(11, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint tick
		{
			get { return _tick; }
			set { _tick = value; }
		}

		/// <summary>
		/// A value of 0 is treated as the default and omitted, so a real sequence number of 0 and a
		/// missing one read the same.
		/// </summary>
		[ProtoMember(12, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint skillSeqNum
		{
			get { return _skillSeqNum; }
			set { _skillSeqNum = value; }
		}
	}
}
