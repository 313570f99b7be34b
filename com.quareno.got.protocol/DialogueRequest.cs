/*
 * Pairs a required hero id with an optional Dialogue message in a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DialogueRequest")]
	public class DialogueRequest : IExtensible
	{
		private int _heroId;
		[ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private Dialogue _dialogue;
		/// <summary>
		/// When left null, the nested dialogue is skipped on write and reads back null. When set,
		/// it is written length-prefixed, and its own required fields apply.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"dialogue", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Dialogue dialogue
		{
			get { return _dialogue; }
			set { _dialogue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
