/*
 * A protobuf-net message holding one optional DragonInfo named dragon; it is omitted from the
 * output when null, and unknown incoming fields are kept by the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonShareMsg")]
	public class DragonShareMsg : IExtensible
	{
		private DragonInfo _dragon;
		[ProtoMember(1, IsRequired = false, Name = @"dragon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonInfo dragon
		{
			get { return _dragon; }
			set { _dragon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
