/*
 * Holds an emoji id and a 64-bit lastUseTime. Both are optional with zero defaults, so a record
 * whose two values are both zero serializes to an empty body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EmojiInfo")]
	public class EmojiInfo : IExtensible
	{
		private int _emojiId;
		[ProtoMember(1, IsRequired = false, Name = @"emojiId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int emojiId
		{
			get { return _emojiId; }
			set { _emojiId = value; }
		}

		private long _lastUseTime;
		/// <summary>
		/// Reading a message without field 2 leaves lastUseTime at 0, which cannot be told apart
		/// from an explicit zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"lastUseTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUseTime
		{
			get { return _lastUseTime; }
			set { _lastUseTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
