/*
 * Protobuf-net reply carrying a required long weapon key and an optional string of parameter ids.
 * The string passes through as is, with no parsing in this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeaponRefineFilterResponse")]
	public class WeaponRefineFilterResponse : IExtensible
	{
		private long _weaponKeyId;
		[ProtoMember(1, IsRequired = true, Name = @"weaponKeyId", DataFormat = DataFormat.TwosComplement)]
		public long weaponKeyId
		{
			get { return _weaponKeyId; }
			set { _weaponKeyId = value; }
		}

		/// <summary>
		/// With a default of null, the field is omitted when null and stays null when absent on
		/// read, so readers must handle null.
		/// </summary>
		private string _paramIds;
		[ProtoMember(2, IsRequired = false, Name = @"paramIds", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string paramIds
		{
			get { return _paramIds; }
			set { _paramIds = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
