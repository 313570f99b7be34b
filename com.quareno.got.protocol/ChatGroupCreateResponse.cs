/*
 * Returns an optional 64-bit chatGroupId and an optional nested ChatGroupBaseInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupCreateResponse")]
	public class ChatGroupCreateResponse : IExtensible
	{
		private long _chatGroupId;
		[ProtoMember(1, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private ChatGroupBaseInfo _info;
		/// <summary>
		/// info defaults to null and is omitted when null; after decoding it stays null unless tag
		/// 2 was present, so its fields are read only after a null check.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChatGroupBaseInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
