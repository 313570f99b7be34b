/*
 * Carries one required flag as a protobuf-net message. Because needRealName is IsRequired, false
 * is still written explicitly instead of being omitted as an optional default would be.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRealNameInfo")]
	public class SCRealNameInfo : IExtensible
	{
		private bool _needRealName;
		[ProtoMember(1, IsRequired = true, Name = @"needRealName", DataFormat = DataFormat.Default)]
		public bool needRealName
		{
			get { return _needRealName; }
			set { _needRealName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
