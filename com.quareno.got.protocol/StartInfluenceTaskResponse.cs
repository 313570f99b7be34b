/*
 * Returns an optional Influence message. When the sender leaves it null, nothing is written for
 * tag 1 and the receiver's influence property stays null, so callers need a null check before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StartInfluenceTaskResponse")]
	public class StartInfluenceTaskResponse : IExtensible
	{
		private Influence _influence;
		[ProtoMember(1, IsRequired = false, Name = @"influence", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Influence influence
		{
			get { return _influence; }
			set { _influence = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
