/*
 * Carries one alliance member's name and power for protobuf-net serialization. name is optional
 * and is left out of the message when null. power is required, so it is always written as a
 * varint, even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceMemberScoreInfo")]
	public class AllianceMemberScoreInfo : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private long _power;
		[ProtoMember(2, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
