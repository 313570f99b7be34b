/*
 * Request with one required int, shopCheckType, at tag 1. Because the field is required, it is
 * written even when it is 0, so it is present in every encoded request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllForceItemsRequest")]
	public class AllForceItemsRequest : IExtensible
	{
		private int _shopCheckType;
		[ProtoMember(1, IsRequired = true, Name = @"shopCheckType", DataFormat = DataFormat.TwosComplement)]
		public int shopCheckType
		{
			get { return _shopCheckType; }
			set { _shopCheckType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
