/*
 * A request whose only field is a required int cityId at tag 1. It is written on every
 * serialization, even when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuildingOfCityRequest")]
	public class LostPlaceBuildingOfCityRequest : IExtensible
	{
		private int _cityId;
		[ProtoMember(1, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
