/*
 * A protobuf-net message that carries a repeated list of NavalLightHouse entries under tag 1,
 * along with unknown-tag storage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllNavalLightHouseInfo")]
	public class SCAllNavalLightHouseInfo : IExtensible
	{
		/// <summary>
		/// Filled by Add or by the deserializer appending entries; the list itself can't be swapped
		/// because there is no setter.
		/// </summary>
		private readonly List<NavalLightHouse> _navalLightHouseInfoes = new List<NavalLightHouse>();
		[ProtoMember(1, Name = @"navalLightHouseInfoes", DataFormat = DataFormat.Default)]
		public List<NavalLightHouse> navalLightHouseInfoes
		{
			get { return _navalLightHouseInfoes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
