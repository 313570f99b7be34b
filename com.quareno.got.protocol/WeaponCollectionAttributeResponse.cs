/*
 * Reply holding a repeated list of WeaponCollectionAttributeDetail entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionAttributeResponse")]
	public class WeaponCollectionAttributeResponse : IExtensible
	{
		/// <summary>
		/// Read-only list. Deserialization appends entries in wire order, and an empty list writes
		/// no bytes.
		/// </summary>
		private readonly List<WeaponCollectionAttributeDetail> _attributes = new List<WeaponCollectionAttributeDetail>();
		[ProtoMember(1, Name = @"attributes", DataFormat = DataFormat.Default)]
		public List<WeaponCollectionAttributeDetail> attributes
		{
			get { return _attributes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
