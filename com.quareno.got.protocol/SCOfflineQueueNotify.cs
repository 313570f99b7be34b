/*
 * Protobuf message with an optional int lordLevel and a repeated list of QueueDisplay entries in
 * fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCOfflineQueueNotify")]
	public class SCOfflineQueueNotify : IExtensible
	{
		/// <summary>
		/// Omitted when 0, which matches DefaultValue, so a receiver reading 0 cannot tell whether
		/// it was sent.
		/// </summary>
		private int _lordLevel;
		[ProtoMember(1, IsRequired = false, Name = @"lordLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordLevel
		{
			get { return _lordLevel; }
			set { _lordLevel = value; }
		}

		/// <summary>
		/// Pre-created and readonly, so the deserializer adds QueueDisplay items in wire order. An
		/// empty list sends nothing.
		/// </summary>
		private readonly List<QueueDisplay> _queues = new List<QueueDisplay>();
		[ProtoMember(2, Name = @"queues", DataFormat = DataFormat.Default)]
		public List<QueueDisplay> queues
		{
			get { return _queues; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
