/*
 * Protobuf-net response holding a single required bool in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RemoveConversationResponse")]
	public class RemoveConversationResponse : IExtensible
	{
		/// <summary>
		/// Required, so false is still encoded as field 1 with value 0 instead of being left out.
		/// </summary>
		private bool _state;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool state
		{
			get { return _state; }
			set { _state = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
