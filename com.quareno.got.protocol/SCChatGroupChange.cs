/*
 * Protobuf-net contract pairing an optional chat group info object (field 1) with an optional
 * change-type enum (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCChatGroupChange")]
	public class SCChatGroupChange : IExtensible
	{
		private ChatGroupBaseInfo _info;
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChatGroupBaseInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		/// <summary>
		/// The initializer equals the DefaultValue of enum value 1, so a type of 1 is not sent and
		/// an absent field 2 still reads as 1, not 0.
		/// </summary>
		private GroupChangeType _type = (GroupChangeType)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((GroupChangeType)1)]
		public GroupChangeType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
