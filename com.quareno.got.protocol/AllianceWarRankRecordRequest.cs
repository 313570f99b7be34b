/*
 * Carries a single optional record id string for fetching a rank record; the id starts null,
 * matching its DefaultValue, so an unset id produces an empty message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarRankRecordRequest")]
	public class AllianceWarRankRecordRequest : IExtensible
	{
		private string _recordId;
		[ProtoMember(1, IsRequired = false, Name = @"recordId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string recordId
		{
			get { return _recordId; }
			set { _recordId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
