/*
 * Carries one optional 64-bit wid as a protobuf-net request, encoded as a varint in field 1;
 * because its default is 0, a wid of 0 is left off the wire and reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWorldGrandLordOpenInfoRequest")]
	public class GetWorldGrandLordOpenInfoRequest : IExtensible
	{
		private long _wid;
		[ProtoMember(1, IsRequired = false, Name = @"wid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long wid
		{
			get { return _wid; }
			set { _wid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
