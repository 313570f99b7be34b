/*
 * Protobuf-net contract with an optional bounty level (field 1, default 0) and a repeated list of
 * events (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCBountyPlusEventInfo")]
	public class SCBountyPlusEventInfo : IExtensible
	{
		private int _bountyLevel;
		[ProtoMember(1, IsRequired = false, Name = @"bountyLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bountyLevel
		{
			get { return _bountyLevel; }
			set { _bountyLevel = value; }
		}

		/// <summary>
		/// The list exists from construction; decoding adds one item per field-2 entry and keeps
		/// wire order, and an empty list is sent as no entries at all.
		/// </summary>
		private readonly List<BountyPlusEvent> _events = new List<BountyPlusEvent>();
		[ProtoMember(2, Name = @"events", DataFormat = DataFormat.Default)]
		public List<BountyPlusEvent> events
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
