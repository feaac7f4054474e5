using ProtoBuf;

namespace obritia.Game
{
    /// <summary>
    /// Both set and slot numbers are required.
    /// </summary>
    [ProtoContract(Name=@"UnequipRuneReq")]
    public class UnequipRuneReq
    {
/// <summary>
/// [req]
/// </summary>
		public UnequipRuneReq() {}

        private uint _setNo;
/// <summary>
/// [res] set no ( 해당 셋에 슬롯에 적용된 룬을 장착 해 제 함. )
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"setNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint setNo
		{

			get { return _setNo; }
			set { _setNo = value; }

		}

        private uint _slotNo;
/// <summary>
/// [res] slot no
/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slotNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint slotNo
		{

			get { return _slotNo; }
			set { _slotNo = value; }

		}

	}
}
