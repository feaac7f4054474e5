using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// A 64-bit inventory instance id.
    /// </summary>
    [ProtoContract(Name=@"UnwearItemReq")]
    public class UnwearItemReq
    {
/// <summary>
/// [req]
/// </summary>
		public UnwearItemReq() {}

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
