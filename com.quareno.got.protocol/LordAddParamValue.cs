/*
 * Protobuf-net message pairing an int parameter id with a 64-bit added amount; both fields are
 * required, so each is written even when it is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordAddParamValue")]
	public class LordAddParamValue : IExtensible
	{
		private int _paramId;
		[ProtoMember(1, IsRequired = true, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}

		private long _addValue;
		/// <summary>
		/// Field 2 as a plain varint; an amount of -1 costs ten bytes because TwosComplement does
		/// no zigzag.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"addValue", DataFormat = DataFormat.TwosComplement)]
		public long addValue
		{
			get { return _addValue; }
			set { _addValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
