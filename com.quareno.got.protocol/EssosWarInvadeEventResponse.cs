/*
 * A protobuf message whose only payload is repeated field 1, a list of InvadeEvent entries;
 * unknown incoming fields go to the extension slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosWarInvadeEventResponse")]
	public class EssosWarInvadeEventResponse : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only, so the serializer appends into this list rather than replacing
		/// it; an empty list writes nothing.
		/// </summary>
		private readonly List<InvadeEvent> _event = new List<InvadeEvent>();
		[ProtoMember(1, Name = @"event", DataFormat = DataFormat.Default)]
		public List<InvadeEvent> @event
		{
			get { return _event; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
