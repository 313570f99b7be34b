/*
 * Reply carrying a single long returnMat; at the default of 0 it is omitted, making the whole
 * message empty on the wire apart from any captured unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardDemolishResponse")]
	public class RuinGuardDemolishResponse : IExtensible
	{
		private long _returnMat;
		[ProtoMember(1, IsRequired = false, Name = @"returnMat", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long returnMat
		{
			get { return _returnMat; }
			set { _returnMat = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
