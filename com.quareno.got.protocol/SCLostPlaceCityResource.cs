/*
 * Wraps one LostPlaceCityResource as protobuf field 1. A null value is skipped on write, and a
 * message without field 1 reads back with the property left null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceCityResource")]
	public class SCLostPlaceCityResource : IExtensible
	{
		private LostPlaceCityResource _cityResource;
		[ProtoMember(1, IsRequired = false, Name = @"cityResource", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceCityResource cityResource
		{
			get { return _cityResource; }
			set { _cityResource = value; }
		}

		/// <summary>
		/// Holds unknown fields so they survive a read and write round trip.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
