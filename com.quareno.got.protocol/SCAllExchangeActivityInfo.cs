/*
 * Carries a repeated field 1 of ExchangeActivityInfo entries. The list has no setter, so
 * protobuf-net adds decoded entries to it and callers edit it in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllExchangeActivityInfo")]
	public class SCAllExchangeActivityInfo : IExtensible
	{
		private readonly List<ExchangeActivityInfo> _exchanges = new List<ExchangeActivityInfo>();
		[ProtoMember(1, Name = @"exchanges", DataFormat = DataFormat.Default)]
		public List<ExchangeActivityInfo> exchanges
		{
			get { return _exchanges; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
