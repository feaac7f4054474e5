/*
 * Defines a protobuf-net message holding a list of nested TargetInfo records. Each record pairs an
 * object id with a signed HP change and a resulting HP value, along with two optional flags. When
 * the list is empty, the message serializes to zero bytes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class HpChangeNoti
	{
		/// <summary>
		/// This list is readonly and has no setter; entries are added through the getter, and each
		/// one becomes its own tag 1 record.
		/// </summary>
		private readonly List<HpChangeNoti.TargetInfo> _targets = new List<HpChangeNoti.TargetInfo>();

		[ProtoContract()]
		public class TargetInfo
		{
			private uint _objectId;
			/// <summary>
			/// The field is signed because a change can be negative, for example -50 for damage,
			/// unlike the unsigned resultHp.
			/// </summary>
			private int _hpDelta;
			private bool _critical;
			private uint _resultHp;
			private bool _showEffect;

			[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return _objectId; }
				set { _objectId = value; }
			}

			/// <summary>
			/// TwosComplement writes an int as an ordinary varint, so a negative delta such as -50
			/// takes ten bytes, while +50 takes one.
			/// </summary>
			[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
			public int hpDelta
			{
				get { return _hpDelta; }
				set { _hpDelta = value; }
			}

			[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue(false)]
			public bool critical
			{
				get { return _critical; }
				set { _critical = value; }
			}

			/// <summary>
			/// This is required, so a resulting HP of 0 is still written; a reader can therefore
			/// tell a zero value apart from an omitted field.
			/// </summary>
			[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
			public uint resultHp
			{
				get { return _resultHp; }
				set { _resultHp = value; }
			}

			/// <summary>
			/// This flag is written only when true; a false value is left off the wire.
			/// </summary>
			[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue(false)]
			public bool showEffect
			{
				get { return _showEffect; }
				set { _showEffect = value; }
			}
		}

		[ProtoMember(1, DataFormat = DataFormat.Default)]
		public List<HpChangeNoti.TargetInfo> targets
		{
			get { return _targets; }
		}
	}
}
