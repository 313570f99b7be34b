/*
 * Request with one required skinId at tag 1. It is always written, even when 0, and as a varint a
 * negative id takes ten bytes instead of one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SkinUpgradeRequest")]
	public class SkinUpgradeRequest : IExtensible
	{
		private int _skinId;
		[ProtoMember(1, IsRequired = true, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
