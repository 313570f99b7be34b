/*
 * Protobuf-net reply with the same two required fields, types and tags as the request. Because of
 * this, a payload of one can be read as the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponWholeArmyFilterResponse")]
	public class WeaponWholeArmyFilterResponse : IExtensible
	{
		private long _weaponKeyId;
		[ProtoMember(1, IsRequired = true, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public long weaponKeyId
		{
			get { return _weaponKeyId; }
			set { _weaponKeyId = value; }
		}

		private int _wholeArmyAttr;
		[ProtoMember(2, IsRequired = true, Name = @"wholeArmyAttr", DataFormat = DataFormat.TwosComplement)]
		public int wholeArmyAttr
		{
			get { return _wholeArmyAttr; }
			set { _wholeArmyAttr = value; }
		}

		/// <summary>
		/// Holds wire fields this contract does not declare, so they survive a read-then-write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
