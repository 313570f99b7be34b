/*
 * Reply holding one optional WeaponCollectionInfo as an embedded message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionInfoResponse")]
	public class WeaponCollectionInfoResponse : IExtensible
	{
		/// <summary>
		/// Null by default and omitted when null. A reader must handle a response without
		/// collection info.
		/// </summary>
		private WeaponCollectionInfo _collectionInfo;
		[ProtoMember(1, IsRequired = false, Name = @"collectionInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeaponCollectionInfo collectionInfo
		{
			get { return _collectionInfo; }
			set { _collectionInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
