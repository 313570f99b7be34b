/*
 * Protobuf-net contract with two fields: field 1, a required IceFestivalActivityGroup, and field
 * 2, an int addLevel that defaults to 0. Fields it doesn't recognise are held in extensionObject,
 * so they can be written back out when the message is serialized again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyDrownedGodMarkRequest")]
	public class BuyDrownedGodMarkRequest : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private int _addLevel;
		[ProtoMember(2, IsRequired = false, Name = @"addLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addLevel
		{
			get { return _addLevel; }
			set { _addLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
