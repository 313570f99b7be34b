/*
 * Reply with the same required flag as its request, always present in the output whether true or
 * false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaPlayerSingleRegResponse")]
	public class GloryArenaPlayerSingleRegResponse : IExtensible
	{
		private bool _isSingleReg;
		[ProtoMember(1, IsRequired = true, Name = @"isSingleReg", DataFormat = DataFormat.Default)]
		public bool isSingleReg
		{
			get { return _isSingleReg; }
			set { _isSingleReg = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
