/*
 * Protobuf message with a required 64-bit chatGroupId at tag 1 and an optional string name at tag
 * 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupChangeNameRequest")]
	public class ChatGroupChangeNameRequest : IExtensible
	{
		private long _chatGroupId;
		[ProtoMember(1, IsRequired = true, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private string _name;
		/// <summary>
		/// Unlike chatGroupId, name is optional with a null default, so leaving it unset sends only
		/// tag 1.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
