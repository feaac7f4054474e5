using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"SyncServerTimeNoti")]
    public class SyncServerTimeNoti
    {

        /// <summary>
        /// A uint second counter wraps only after about 136 years of seconds.
        /// </summary>
        private uint _time;
/// <summary>
/// 1.0초 마다 1씩 증가. ( 옵션에 걸려있는 시간 등을 정초 단위로 수정 하기 위해; )
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint time
		{

			get { return _time; }
			set { _time = value; }

		}

	}
}
