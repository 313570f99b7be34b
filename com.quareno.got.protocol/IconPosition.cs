/*
 * Wraps an ordered list of int icon ids as repeated field 1, unpacked, so each id is its own
 * tagged varint. An empty list writes nothing and reads back empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IconPosition")]
	public class IconPosition : IExtensible
	{
		private readonly List<int> _iconId = new List<int>();
		[ProtoMember(1, Name = @"iconId", DataFormat = DataFormat.TwosComplement)]
		public List<int> iconId
		{
			get { return _iconId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
