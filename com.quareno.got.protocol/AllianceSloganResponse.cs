/*
 * Returns a slogan in a protobuf-net message of one optional string at tag 1. It shares that tag
 * and type with AllianceSloganRequest, so bytes written by one parse as the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceSloganResponse")]
	public class AllianceSloganResponse : IExtensible
	{
		private string _slogan;
		[ProtoMember(1, IsRequired = false, Name = @"slogan", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string slogan
		{
			get { return _slogan; }
			set { _slogan = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
