/*
 * A protobuf-net reply whose single field, number 1, repeats RecruitExchangeRecord entries. They
 * are kept in a read-only list that deserialization fills in place, so a reply lacking the field
 * gives an empty list rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetRecruitExchangeRecordResponse")]
	public class GetRecruitExchangeRecordResponse : IExtensible
	{
		private readonly List<RecruitExchangeRecord> _record = new List<RecruitExchangeRecord>();
		[ProtoMember(1, Name = @"record", DataFormat = DataFormat.Default)]
		public List<RecruitExchangeRecord> record
		{
			get { return _record; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
