/*
 * Protobuf-net message with a source and target city store id and an optional LostPlacePackage.
 * These are the same types as fields 2 to 4 of LostPlaceTransportInfo, but they sit under tags 1
 * to 3 here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceTransportRequest")]
	public class LostPlaceTransportRequest : IExtensible
	{
		/// <summary>
		/// Optional with default 0. A zero store id is omitted and reads back as 0, so zero cannot
		/// be told apart from unset.
		/// </summary>
		private int _fromCityStoreId;
		[ProtoMember(1, IsRequired = false, Name = @"fromCityStoreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fromCityStoreId
		{
			get { return _fromCityStoreId; }
			set { _fromCityStoreId = value; }
		}

		private int _targetCityStoreId;
		[ProtoMember(2, IsRequired = false, Name = @"targetCityStoreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetCityStoreId
		{
			get { return _targetCityStoreId; }
			set { _targetCityStoreId = value; }
		}

		/// <summary>
		/// When null, tag 3 is not written and the reader gets null.
		/// </summary>
		private LostPlacePackage _packAsset;
		[ProtoMember(3, IsRequired = false, Name = @"packAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePackage packAsset
		{
			get { return _packAsset; }
			set { _packAsset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
