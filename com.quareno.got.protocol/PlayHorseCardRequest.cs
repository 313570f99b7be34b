/*
 * Sends a list of card ids as repeated field 1. It is not packed, so [3, 5] goes out as two
 * separate tag-and-varint pairs. The list is never null, and an empty list writes no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayHorseCardRequest")]
	public class PlayHorseCardRequest : IExtensible
	{
		private readonly List<int> _id = new List<int>();
		[ProtoMember(1, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public List<int> id
		{
			get { return _id; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
