/*
 * Carries the charge stages as repeated int field 1 and a running total as optional long field 2,
 * both read and written by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAccumulateChargeInfo")]
	public class SCAccumulateChargeInfo : IExtensible
	{
		private readonly List<int> _stage = new List<int>();
		/// <summary>
		/// TwosComplement writes each int as a plain varint, so a negative stage takes ten bytes on
		/// the wire.
		/// </summary>
		[ProtoMember(1, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public List<int> stage
		{
			get { return _stage; }
		}

		private long _totalChargeNum;
		[ProtoMember(2, IsRequired = false, Name = @"totalChargeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalChargeNum
		{
			get { return _totalChargeNum; }
			set { _totalChargeNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
