/*
 * Protobuf-net message that selects a StrategyMapLod enum value. The field is required and written
 * under tag 1 even at zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceWarStrategyMapRequest")]
	public class LostPlaceWarStrategyMapRequest : IExtensible
	{
		/// <summary>
		/// Only the enum's number travels on the wire, so both ends must share StrategyMapLod's
		/// numbering.
		/// </summary>
		private StrategyMapLod _lod;
		[ProtoMember(1, IsRequired = true, Name = @"lod", DataFormat = DataFormat.Default)]
		public StrategyMapLod lod
		{
			get { return _lod; }
			set { _lod = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
