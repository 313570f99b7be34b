/*
 * Request that carries a repeated list of Talent entries at tag 1. Each entry is written as its
 * own length-prefixed message, and the list, created up front, is never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TalentChangeRequest")]
	public class TalentChangeRequest : IExtensible
	{
		private readonly List<Talent> _talent = new List<Talent>();
		[ProtoMember(1, Name = @"talent", DataFormat = DataFormat.Default)]
		public List<Talent> talent
		{
			get { return _talent; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
