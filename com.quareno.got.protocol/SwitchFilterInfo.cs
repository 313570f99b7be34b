/*
 * Contract that pairs a targetType integer with a checked integer. Both are optional with default
 * 0, so a zero value is left off the wire and a missing field reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SwitchFilterInfo")]
	public class SwitchFilterInfo : IExtensible
	{
		private int _targetType;
		[ProtoMember(1, IsRequired = false, Name = @"targetType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetType
		{
			get { return _targetType; }
			set { _targetType = value; }
		}

		private int _checked;
		[ProtoMember(2, IsRequired = false, Name = @"checked", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int @checked
		{
			get { return _checked; }
			set { _checked = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
