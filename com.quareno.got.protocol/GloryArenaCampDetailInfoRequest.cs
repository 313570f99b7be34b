/*
 * Request message naming one camp by its id, written as a plain varint in field 1. A campId of
 * zero equals the declared default and is not written, so the receiver sees it only as an absent
 * field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaCampDetailInfoRequest")]
	public class GloryArenaCampDetailInfoRequest : IExtensible
	{
		private int _campId;
		[ProtoMember(1, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
