/*
 * Protobuf message carrying a repeated list of PaidQueueData as field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPlayerPaidQueue")]
	public class SCPlayerPaidQueue : IExtensible
	{
		/// <summary>
		/// Get-only, so deserialization adds to this existing list. An empty list writes no field 1
		/// data.
		/// </summary>
		private readonly List<PaidQueueData> _queues = new List<PaidQueueData>();
		[ProtoMember(1, Name = @"queues", DataFormat = DataFormat.Default)]
		public List<PaidQueueData> queues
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
