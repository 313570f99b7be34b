using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarImpeachVoteInfo")]
	public class GloryWarImpeachVoteInfo : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
