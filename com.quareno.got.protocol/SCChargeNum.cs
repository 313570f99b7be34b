/*
 * Protobuf-net contract with one optional long total in field 1, varint-encoded with default 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCChargeNum")]
	public class SCChargeNum : IExtensible
	{
		/// <summary>
		/// A total of 0 is not written, and a reader without field 1 keeps the initial 0.
		/// </summary>
		private long _totalChargeNum;
		[ProtoMember(1, IsRequired = false, Name = @"totalChargeNum", DataFormat = DataFormat.TwosComplement)]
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
