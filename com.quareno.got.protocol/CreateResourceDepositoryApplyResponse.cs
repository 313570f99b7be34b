/*
 * Protobuf-net reply returning one optional record in field 1. Null is the declared default, so an
 * unset record is not sent, and the receiver must null-check apply before reading it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateResourceDepositoryApplyResponse")]
	public class CreateResourceDepositoryApplyResponse : IExtensible
	{
		private ResourceDepositoryApply _apply;
		[ProtoMember(1, IsRequired = false, Name = @"apply", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ResourceDepositoryApply apply
		{
			get { return _apply; }
			set { _apply = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
