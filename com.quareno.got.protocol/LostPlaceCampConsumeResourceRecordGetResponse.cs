/*
 * Answers the record query: it echoes a resource type and lists one record per player.
 * protobuf-net reads and writes both fields, and unrecognized fields are held for
 * re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampConsumeResourceRecordGetResponse")]
	public class LostPlaceCampConsumeResourceRecordGetResponse : IExtensible
	{
		/// <summary>
		/// The initializer and the DefaultValue attribute must stay equal. A missing field leaves 1
		/// here, and a value of 1 is skipped when writing, so the pair round-trips consistently.
		/// </summary>
		private CampConsumeResourceType _type = (CampConsumeResourceType)1;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((CampConsumeResourceType)1)]
		public CampConsumeResourceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The field is readonly and the property has no setter, so deserialization appends into
		/// this instance. The list is never null and stays empty when no element arrives.
		/// </summary>
		private readonly List<LostPlaceCampConsumeResourceRecord> _allPlayer = new List<LostPlaceCampConsumeResourceRecord>();
		[ProtoMember(2, Name = @"allPlayer", DataFormat = DataFormat.Default)]
		public List<LostPlaceCampConsumeResourceRecord> allPlayer
		{
			get { return _allPlayer; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
