/*
 * Request message with one optional reportId string that starts as null. An unset id is left off
 * the wire and decodes back as null rather than empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReadTreasureDigUnreadReportRequest")]
	public class ReadTreasureDigUnreadReportRequest : IExtensible
	{
		private string _reportId;
		[ProtoMember(1, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
