/*
 * Holds a repeated ChatGroupPlayer list at tag 1 and an optional string name at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupCreateRequest")]
	public class ChatGroupCreateRequest : IExtensible
	{
		/// <summary>
		/// Callers add ChatGroupPlayer entries to this getter-only list before serializing; each
		/// entry becomes a separate tag 1 record, and none are sent when the list is empty.
		/// </summary>
		private readonly List<ChatGroupPlayer> _player = new List<ChatGroupPlayer>();
		[ProtoMember(1, Name = @"player", DataFormat = DataFormat.Default)]
		public List<ChatGroupPlayer> player
		{
			get { return _player; }
		}

		private string _name;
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
