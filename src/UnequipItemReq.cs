using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"UnequipItemReq")]
    public class UnequipItemReq
    {
/// <summary>
/// [req]
/// </summary>
		public UnequipItemReq() {}

        /// <summary>
        /// A 64-bit inventory instance id, written as a varint.
        /// </summary>
        private ulong _iid;
/// <summary>
/// [req] item id ( Inventory InstanceId )
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"iid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong iid
		{

			get { return _iid; }
			set { _iid = value; }

		}

	}
}
