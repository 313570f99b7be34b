/*
 * Answers the history request: it sends back both enum kinds and returns the entries as a repeated
 * VoyageRewardHistory field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageRewardHistoryResponse")]
	public class VoyageRewardHistoryResponse : IExtensible
	{
		private VoyageRewardHistoryType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public VoyageRewardHistoryType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Read-only and created with the object, so callers fill it with Add rather than replacing
		/// it. On deserialization entries are appended here, and an empty list puts nothing on the
		/// wire.
		/// </summary>
		private readonly List<VoyageRewardHistory> _history = new List<VoyageRewardHistory>();
		[ProtoMember(2, Name = @"history", DataFormat = DataFormat.Default)]
		public List<VoyageRewardHistory> history
		{
			get { return _history; }
		}

		/// <summary>
		/// Uses tag 3 even though it is declared after the list, so the wire layout follows these
		/// numbers, not the order of members in the class.
		/// </summary>
		private VoyageType _voyageType;
		[ProtoMember(3, IsRequired = true, Name = @"voyageType", DataFormat = DataFormat.Default)]
		public VoyageType voyageType
		{
			get { return _voyageType; }
			set { _voyageType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
