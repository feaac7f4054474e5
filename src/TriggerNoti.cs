/*
 * Notice carrying one required trigger name at tag 1, which protobuf-net writes as a
 * length-prefixed UTF-8 string.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TriggerNoti")]
    public class TriggerNoti
    {
/// <summary>
/// [noti]
/// </summary>
		public TriggerNoti() {}

        private string _triggerName;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"triggerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string triggerName
		{

			get { return _triggerName; }
			set { _triggerName = value; }

		}

	}
}
