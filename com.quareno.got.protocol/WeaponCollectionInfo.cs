/*
 * Wraps the full list of WeaponCollectionSlot entries as one repeated field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionInfo")]
	public class WeaponCollectionInfo : IExtensible
	{
		/// <summary>
		/// Getter-only list. Slots arrive in wire order, and nothing here sorts them or merges
		/// entries that share a slotId.
		/// </summary>
		private readonly List<WeaponCollectionSlot> _slots = new List<WeaponCollectionSlot>();
		[ProtoMember(1, Name = @"slots", DataFormat = DataFormat.Default)]
		public List<WeaponCollectionSlot> slots
		{
			get { return _slots; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
