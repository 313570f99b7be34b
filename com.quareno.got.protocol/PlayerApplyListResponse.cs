/*
 * Returns the apply list as a repeated field of ChatMessage entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PlayerApplyListResponse")]
	public class PlayerApplyListResponse : IExtensible
	{
		/// <summary>
		/// Get-only and created with the instance, so it is never null. protobuf-net appends
		/// decoded items to this same list, and an empty list writes nothing.
		/// </summary>
		private readonly List<ChatMessage> _msgList = new List<ChatMessage>();
		[ProtoMember(1, Name = @"msgList", DataFormat = DataFormat.Default)]
		public List<ChatMessage> msgList
		{
			get { return _msgList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
