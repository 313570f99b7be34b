/*
 * A protobuf message that returns a repeated list of LostPlacePersonalCarApplicationRecord entries
 * in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlacePersonalGarageApplicationRecordResponse")]
	public class LostPlacePersonalGarageApplicationRecordResponse : IExtensible
	{
		/// <summary>
		/// Read-only and created at construction, so callers never see null. Decoding appends each
		/// record to this same list.
		/// </summary>
		private readonly List<LostPlacePersonalCarApplicationRecord> _records = new List<LostPlacePersonalCarApplicationRecord>();
		[ProtoMember(1, Name = @"records", DataFormat = DataFormat.Default)]
		public List<LostPlacePersonalCarApplicationRecord> records
		{
			get { return _records; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
