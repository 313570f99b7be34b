/*
 * A response holding one optional CastleSkinInfo in field 1; when it is null nothing is written
 * for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeCastleSkinResponse")]
	public class ExchangeCastleSkinResponse : IExtensible
	{
		/// <summary>
		/// Stays null after reading a message that lacks field 1, so callers must check before use.
		/// </summary>
		private CastleSkinInfo _skin;
		[ProtoMember(1, IsRequired = false, Name = @"skin", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CastleSkinInfo skin
		{
			get { return _skin; }
			set { _skin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
