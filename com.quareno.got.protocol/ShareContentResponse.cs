/*
 * Response message holding one optional ShareMessage as field 1. protobuf-net writes it only when
 * it is not null, and fields it does not recognize are kept in the extension object so they
 * survive re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShareContentResponse")]
	public class ShareContentResponse : IExtensible
	{
		private ShareMessage _msg;
		[ProtoMember(1, IsRequired = false, Name = @"msg", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ShareMessage msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
