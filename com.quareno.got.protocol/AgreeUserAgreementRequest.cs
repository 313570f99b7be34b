/*
 * Request holding one optional bool, isAgree, at tag 1. Because false is the declared default it
 * is not written, so a false request encodes as zero bytes and a missing tag decodes as false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AgreeUserAgreementRequest")]
	public class AgreeUserAgreementRequest : IExtensible
	{
		private bool _isAgree;
		[ProtoMember(1, IsRequired = false, Name = @"isAgree", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAgree
		{
			get { return _isAgree; }
			set { _isAgree = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
