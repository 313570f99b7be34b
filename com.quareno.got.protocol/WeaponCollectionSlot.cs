/*
 * One slot: a required slotId and status, and an optional weaponKeyId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponCollectionSlot")]
	public class WeaponCollectionSlot : IExtensible
	{
		private int _slotId;
		[ProtoMember(1, IsRequired = true, Name = @"slotId", DataFormat = DataFormat.TwosComplement)]
		public int slotId
		{
			get { return _slotId; }
			set { _slotId = value; }
		}

		/// <summary>
		/// A plain int written even when 0. This class gives its values no meaning.
		/// </summary>
		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Optional with a default of 0L, so a slot that holds no key sends no tag 3 and reads back
		/// as 0.
		/// </summary>
		private long _weaponKeyId;
		[ProtoMember(3, IsRequired = false, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long weaponKeyId
		{
			get { return _weaponKeyId; }
			set { _weaponKeyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
