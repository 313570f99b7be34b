/*
 * Wraps one optional WhiteWalkerBuff as field 1. A null buff is not written, and receivers see
 * null when the field is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAddWhiteWalkerBuff")]
	public class SCAddWhiteWalkerBuff : IExtensible
	{
		private WhiteWalkerBuff _buff;
		[ProtoMember(1, IsRequired = false, Name = @"buff", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerBuff buff
		{
			get { return _buff; }
			set { _buff = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
