/*
 * Request message listing a stage index and a set of mob entries, each pairing a mob index with a
 * level. The nested MobData class is its own protobuf contract, written as a repeated sub-message
 * at tag 2. Both of its members are required, so every entry carries both numbers, even zeros.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TestGetMobDataReq")]
    public class TestGetMobDataReq
    {
/// <summary>
/// [req]
/// </summary>
		public TestGetMobDataReq()
		{
			this._mobDatas = new List<TestGetMobDataReq.MobData>();
		}

        private uint _stageIndex;
/// <summary>
/// 스테이지 Index
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stageIndex
		{

			get { return _stageIndex; }
			set { _stageIndex = value; }

		}

		/// <summary>
		/// Readonly and filled in the constructor, so callers add entries to mobDatas instead of
		/// assigning a new list; an empty list writes nothing for tag 2.
		/// </summary>
		private readonly List<TestGetMobDataReq.MobData> _mobDatas;
/// <summary>
/// [req] mobDatas
/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"mobDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TestGetMobDataReq.MobData> mobDatas
		{

			get { return _mobDatas; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"MobData")]
		public class MobData
		{
/// <summary>
/// class MobData
/// </summary>
			public MobData() {}

            private uint _mobIndex;
/// <summary>
/// 몬스터 Index
/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mobIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint mobIndex
			{

				get { return _mobIndex; }
				set { _mobIndex = value; }

			}

            private uint _mobLevel;
/// <summary>
/// 몬스터 레벨
/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"mobLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint mobLevel
			{

				get { return _mobLevel; }
				set { _mobLevel = value; }

			}
		}

	}
}
