/*
 * Request holding only a pass id. IsRequired makes protobuf-net write field 1 even when the id is
 * 0, unlike the optional id in SmallPassBuyResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassBuyRequest")]
	public class SmallPassBuyRequest : IExtensible
	{
		private int _passId;
		[ProtoMember(1, IsRequired = true, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
