/*
 * Response message holding a repeated NavalTreasureMapExchangeInfo list at field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetNavalTreasureMapInfoResponse")]
	public class GetNavalTreasureMapInfoResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly and created up front, so the property is never null. An empty list
		/// puts nothing on the wire and decodes back as empty.
		/// </summary>
		private readonly List<NavalTreasureMapExchangeInfo> _exchangeInfos = new List<NavalTreasureMapExchangeInfo>();
		[ProtoMember(1, Name = @"exchangeInfos", DataFormat = DataFormat.Default)]
		public List<NavalTreasureMapExchangeInfo> exchangeInfos
		{
			get { return _exchangeInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
