/*
 * Wraps a single optional nested report message as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarReportShareMsg")]
	public class RingWarReportShareMsg : IExtensible
	{
		/// <summary>
		/// Left null, field 1 is omitted entirely; when set, the nested report is written as a
		/// length-prefixed sub-message.
		/// </summary>
		private RingWarBattleReport _report;
		[ProtoMember(1, IsRequired = false, Name = @"report", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarBattleReport report
		{
			get { return _report; }
			set { _report = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
