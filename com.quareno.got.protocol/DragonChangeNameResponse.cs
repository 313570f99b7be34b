/*
 * Response message with a required dragonId and an optional name string, matching
 * DragonChangeNameRequest field for field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonChangeNameResponse")]
	public class DragonChangeNameResponse : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private string _name;
		/// <summary>
		/// A null name is omitted and reads back as null. This differs from DragonInfo.name, whose
		/// default is an empty string.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
