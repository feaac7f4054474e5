/*
 * Notice carrying a required remaining-time float and an optional juggernautBountyUp flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
    [ProtoContract(Name=@"TimeSyncNoti")]
    public class TimeSyncNoti
    {

        private float _restTime;
/// <summary>
/// 소수자리 2자리까지 표시됨.
/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"restTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float restTime
		{

			get { return _restTime; }
			set { _restTime = value; }

		}

        /// <summary>
        /// False by default and then left off the wire, so a notice without the flag carries only
        /// restTime.
        /// </summary>
        private bool _juggernautBountyUp = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"juggernautBountyUp", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue(default(bool))]
		public bool juggernautBountyUp
		{

			get { return _juggernautBountyUp; }
			set { _juggernautBountyUp = value; }

		}

	}
}
