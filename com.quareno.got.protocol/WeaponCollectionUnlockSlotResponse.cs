/*
 * Reply to an unlock request, sending back the unlocked slot's id as a required field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionUnlockSlotResponse")]
	public class WeaponCollectionUnlockSlotResponse : IExtensible
	{
		/// <summary>
		/// Tag 1, matching the request's slot field so both share one layout.
		/// </summary>
		private int _slotId;
		[ProtoMember(1, IsRequired = true, Name = @"slotId", DataFormat = DataFormat.TwosComplement)]
		public int slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
