/*
 * Protobuf-net message carrying a repeated list of GloryArenaBattleEvent entries at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryArenaBattleEventTip")]
	public class SCGloryArenaBattleEventTip : IExtensible
	{
		/// <summary>
		/// Readonly, so the list is never null. It is empty when no events are sent and keeps them
		/// in wire order.
		/// </summary>
		private readonly List<GloryArenaBattleEvent> _events = new List<GloryArenaBattleEvent>();
		[ProtoMember(1, Name = @"events", DataFormat = DataFormat.Default)]
		public List<GloryArenaBattleEvent> events
		{
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
