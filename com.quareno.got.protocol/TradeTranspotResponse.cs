/*
 * Returns one optional WorldMarchResource under tag 1. When the sender leaves buyRes null, nothing
 * is written for it, and a reader of that message sees buyRes as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TradeTranspotResponse")]
	public class TradeTranspotResponse : IExtensible
	{
		private WorldMarchResource _buyRes;
		[ProtoMember(1, IsRequired = false, Name = @"buyRes", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldMarchResource buyRes
		{
			get { return _buyRes; }
			set { _buyRes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
