/*
 * Carries a chat message tied to a grid. Grid is a required int that is always written, and chat
 * is an optional nested ChatMessage left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCMarriageChat")]
	public class SCMarriageChat : IExtensible
	{
		/// <summary>
		/// The binary encoding uses only tag 1, so the capitalised name does not change the bytes.
		/// </summary>
		private int _Grid;
		[ProtoMember(1, IsRequired = true, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
		public int Grid
		{
			get { return _Grid; }
			set { _Grid = value; }
		}

		private ChatMessage _chat;
		[ProtoMember(2, IsRequired = false, Name = @"chat", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ChatMessage chat
		{
			get { return _chat; }
			set { _chat = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
