/*
 * Response wrapping one optional ParamDisplay message. A null param is not written, and a message
 * without tag 1 leaves the property null, so callers need a null check before using it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleParamResponse")]
	public class SingleParamResponse : IExtensible
	{
		private ParamDisplay _param;
		[ProtoMember(1, IsRequired = false, Name = @"param", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ParamDisplay param
		{
			get { return _param; }
			set { _param = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
