/*
 * Defines a protobuf-net message about one object: a required object id and a required boolean,
 * followed by optional stats (max HP, attack, a speed factor, a state number and current HP).
 * Optional stats that are 0 or 0f are left off the wire. A message with only objectId and changed
 * set therefore carries just tags 1 and 2, and a reader gets 0 for every stat.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract()]
	public class JuggernautChangeNoti
	{
		private uint _objectId;
		private bool _changed;
		private uint _maxHp;
		private uint _attack;
		private float _speedFactor;
		private uint _state;
		private uint _curHp;

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}

		/// <summary>
		/// Because it is required, this flag is written even when false, so it is always present
		/// for readers.
		/// </summary>
		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool changed
		{
			get { return _changed; }
			set { _changed = value; }
		}

		/// <summary>
		/// Here and in tags 4, 6 and 7, a zero value is omitted, so a reader cannot tell a reported
		/// 0 from an absent stat.
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint maxHp
		{
			get { return _maxHp; }
			set { _maxHp = value; }
		}

		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint attack
		{
			get { return _attack; }
			set { _attack = value; }
		}

		/// <summary>
		/// FixedSize writes the float as 4 bytes when it is nonzero; 0f matches the default and is
		/// skipped.
		/// </summary>
		[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(0f)]
		public float speedFactor
		{
			get { return _speedFactor; }
			set { _speedFactor = value; }
		}

		[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint state
		{
			get { return _state; }
			set { _state = value; }
		}

		[ProtoMember(7, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0L)]
		public uint curHp
		{
			get { return _curHp; }
			set { _curHp = value; }
		}
	}
}
