/*
 * Sends an EmojiTypeEnum and an emoji id as two required fields. The enum travels as its numeric
 * value, so its members must keep the numbers the peer expects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmojiBuyRequest")]
	public class EmojiBuyRequest : IExtensible
	{
		private EmojiTypeEnum _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public EmojiTypeEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _emojiId;
		/// <summary>
		/// emojiId is required, so 0 is still written rather than dropped.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"emojiId", DataFormat = DataFormat.TwosComplement)]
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
