/*
 * Wraps a repeated list of QueueDisplay entries at field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueueNotify")]
	public class QueueNotify : IExtensible
	{
		/// <summary>
		/// Getter-only and filled by appending on read; sending an empty list produces no field 1
		/// at all.
		/// </summary>
		private readonly List<QueueDisplay> _queues = new List<QueueDisplay>();
		[ProtoMember(1, Name = @"queues", DataFormat = DataFormat.Default)]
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
