/*
 * Sends a repeated list of DialoguePlayerInfo messages as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SaveDialoguePlayInfoRequest")]
	public class SaveDialoguePlayInfoRequest : IExtensible
	{
		/// <summary>
		/// Never null; an empty list adds no bytes, so such a request encodes as an empty message.
		/// </summary>
		private readonly List<DialoguePlayerInfo> _infos = new List<DialoguePlayerInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<DialoguePlayerInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
