/*
 * A request carrying field 1, a repeated list of DisplayResource entries, and no other members
 * apart from the extension slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeResourceRequest")]
	public class ExchangeResourceRequest : IExtensible
	{
		/// <summary>
		/// Getter-only list; populate it with Add before serializing, since an empty list sends
		/// nothing.
		/// </summary>
		private readonly List<DisplayResource> _exchangeRes = new List<DisplayResource>();
		[ProtoMember(1, Name = @"exchangeRes", DataFormat = DataFormat.Default)]
		public List<DisplayResource> exchangeRes
		{
			get { return _exchangeRes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
