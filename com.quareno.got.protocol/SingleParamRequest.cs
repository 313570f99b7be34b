/*
 * Request holding a single required integer, paramId, under tag 1. Because it is required, it is
 * written even when it is 0, so the field is present in every encoded message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SingleParamRequest")]
	public class SingleParamRequest : IExtensible
	{
		private int _paramId;
		[ProtoMember(1, IsRequired = true, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
		public int paramId
		{
			get { return _paramId; }
			set { _paramId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
