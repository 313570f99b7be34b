/*
 * Like IntPair, except that the value is a long, so it holds amounts past the int range such as
 * 3,000,000,000. Both members are required and written as plain varints, with negative numbers
 * costing ten bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IntToLongPair")]
	public class IntToLongPair : IExtensible
	{
		private int _key;
		[ProtoMember(1, IsRequired = true, Name = @"key", DataFormat = DataFormat.TwosComplement)]
		public int key
		{
			get { return _key; }
			set { _key = value; }
		}

		private long _value;
		[ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
