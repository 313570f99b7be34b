/*
 * A response holding a list of LostPlaceCityBase entries at tag 1. It is never null, empty when no
 * cities are sent, and appended to on deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampCitiesResponse")]
	public class LostPlaceCampCitiesResponse : IExtensible
	{
		private readonly List<LostPlaceCityBase> _cities = new List<LostPlaceCityBase>();
		[ProtoMember(1, Name = @"cities", DataFormat = DataFormat.Default)]
		public List<LostPlaceCityBase> cities
		{
			get { return _cities; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
