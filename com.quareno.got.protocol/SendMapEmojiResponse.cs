/*
 * Replies to a map emoji send with the emoji id and a time value, both optional and omitted when
 * 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SendMapEmojiResponse")]
	public class SendMapEmojiResponse : IExtensible
	{
		private int _emojiId;
		[ProtoMember(1, IsRequired = false, Name = @"emojiId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int emojiId
		{
			get { return _emojiId; }
			set { _emojiId = value; }
		}

		/// <summary>
		/// A long with no unit defined here. A reader that gets no field 2 sees 0L.
		/// </summary>
		private long _time;
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
