/*
 * Wraps an optional AlchemyInfo message in field 1. When the property is null, protobuf-net writes
 * nothing. On read it stays null if the field is absent, so callers check for null before using
 * it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DelResponse")]
	public class DelResponse : IExtensible
	{
		private AlchemyInfo _alchemyInfo;
		[ProtoMember(1, IsRequired = false, Name = @"alchemyInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AlchemyInfo alchemyInfo
		{
			get { return _alchemyInfo; }
			set { _alchemyInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
