/*
 * Protobuf message pairing a required isAdd flag with a repeated list of ChatMessage in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewMessageAtMeNotify")]
	public class SCNewMessageAtMeNotify : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when false: field 1 takes a one-byte tag plus a 0 or 1
		/// byte, two bytes in all.
		/// </summary>
		private bool _isAdd;
		[ProtoMember(1, IsRequired = true, Name = @"isAdd", DataFormat = DataFormat.Default)]
		public bool isAdd
		{
			get { return _isAdd; }
			set { _isAdd = value; }
		}

		/// <summary>
		/// Empty is allowed and writes nothing for field 2. The type carries no link between its
		/// element count and isAdd.
		/// </summary>
		private readonly List<ChatMessage> _messages = new List<ChatMessage>();
		[ProtoMember(2, Name = @"messages", DataFormat = DataFormat.Default)]
		public List<ChatMessage> messages
		{
			get { return _messages; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
