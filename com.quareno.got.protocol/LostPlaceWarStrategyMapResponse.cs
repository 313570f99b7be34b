/*
 * Protobuf-net message returning the required lod enum alongside two optional map payloads,
 * LostPlaceStrategyMapLod1 and LostPlaceStrategyMapLod2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceWarStrategyMapResponse")]
	public class LostPlaceWarStrategyMapResponse : IExtensible
	{
		private StrategyMapLod _lod;
		[ProtoMember(1, IsRequired = true, Name = @"lod", DataFormat = DataFormat.Default)]
		public StrategyMapLod lod
		{
			get { return _lod; }
			set { _lod = value; }
		}

		/// <summary>
		/// Either payload is null after decoding if it was not sent. Nothing here ties which
		/// payload is present to the lod value, so readers should null-check both.
		/// </summary>
		private LostPlaceStrategyMapLod1 _lod1;
		[ProtoMember(2, IsRequired = false, Name = @"lod1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceStrategyMapLod1 lod1
		{
			get { return _lod1; }
			set { _lod1 = value; }
		}

		private LostPlaceStrategyMapLod2 _lod2;
		[ProtoMember(3, IsRequired = false, Name = @"lod2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceStrategyMapLod2 lod2
		{
			get { return _lod2; }
			set { _lod2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
