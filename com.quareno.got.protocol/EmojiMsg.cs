/*
 * Wraps a single required emoji id at field 1, which is written even when it is 0, plus the usual
 * extension store for unrecognised fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmojiMsg")]
	public class EmojiMsg : IExtensible
	{
		private int _emojiId;
		[ProtoMember(1, IsRequired = true, Name = @"emojiId", DataFormat = DataFormat.TwosComplement)]
		public int emojiId
		{
			get { return _emojiId; }
			set { _emojiId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
