/*
 * A request message naming a march by long id and a store by int id, both required, plus two
 * optional LostPlacePackage payloads and an optional target city id. The required ids are written
 * even when they are 0. Each package is skipped when null, and the city id is skipped when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceAdjustResourceRequest")]
	public class LostPlaceAdjustResourceRequest : IExtensible
	{
		/// <summary>
		/// IsRequired makes protobuf-net emit this even when it is 0L, so the receiver always sees
		/// tag 1.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _storeId;
		[ProtoMember(2, IsRequired = true, Name = @"storeId", DataFormat = DataFormat.TwosComplement)]
		public int storeId
		{
			get { return _storeId; }
			set { _storeId = value; }
		}

		/// <summary>
		/// This is independent of uploadAsset. Either, both or neither may be sent, and the
		/// receiver reads null for any package that was not sent.
		/// </summary>
		private LostPlacePackage _packAsset;
		[ProtoMember(3, IsRequired = false, Name = @"packAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePackage packAsset
		{
			get { return _packAsset; }
			set { _packAsset = value; }
		}

		private LostPlacePackage _uploadAsset;
		[ProtoMember(4, IsRequired = false, Name = @"uploadAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePackage uploadAsset
		{
			get { return _uploadAsset; }
			set { _uploadAsset = value; }
		}

		/// <summary>
		/// A targetCityId of 0 is never written, so a reader cannot tell an explicit 0 from an
		/// absent field.
		/// </summary>
		private int _targetCityId;
		[ProtoMember(5, IsRequired = false, Name = @"targetCityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetCityId
		{
			get { return _targetCityId; }
			set { _targetCityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
