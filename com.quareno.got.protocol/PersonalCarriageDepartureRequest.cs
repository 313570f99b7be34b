/*
 * Sends one optional CarriageFormationInfo as field 1. A null formation is left off the wire, so
 * the receiver may get a message with no formation at all. After decoding without field 1 the
 * property stays null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalCarriageDepartureRequest")]
	public class PersonalCarriageDepartureRequest : IExtensible
	{
		private CarriageFormationInfo _formation;
		[ProtoMember(1, IsRequired = false, Name = @"formation", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CarriageFormationInfo formation
		{
			get { return _formation; }
			set { _formation = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
