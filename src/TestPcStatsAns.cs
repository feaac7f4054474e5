/*
 * Answer message that returns one required stats value at tag 1, written by protobuf-net as a
 * nested value.
 */
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TestPcStatsAns")]
    public class TestPcStatsAns
    {
		public TestPcStatsAns() {}

        private CalculatedPcStats _stats;
/// <summary>
/// [ans]
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stats", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CalculatedPcStats stats
		{

			get { return _stats; }
			set { _stats = value; }

		}

	}
}
