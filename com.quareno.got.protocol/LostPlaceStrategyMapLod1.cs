/*
 * Protobuf-net message holding one repeated list of WarStrategyCity entries. It is the type of the
 * lod1 field in LostPlaceWarStrategyMapResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceStrategyMapLod1")]
	public class LostPlaceStrategyMapLod1 : IExtensible
	{
		/// <summary>
		/// Read-only and never null. Decoded cities are appended to it.
		/// </summary>
		private readonly List<WarStrategyCity> _cities = new List<WarStrategyCity>();
		[ProtoMember(1, Name = @"cities", DataFormat = DataFormat.Default)]
		public List<WarStrategyCity> cities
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
