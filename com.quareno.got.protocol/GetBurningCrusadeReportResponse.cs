/*
 * Returns a list of summaries as repeated field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBurningCrusadeReportResponse")]
	public class GetBurningCrusadeReportResponse : IExtensible
	{
		/// <summary>
		/// Each element is written as its own entry under field 1; the list object is owned by this
		/// instance and never replaced.
		/// </summary>
		private readonly List<EmailSummary> _report = new List<EmailSummary>();
		[ProtoMember(1, Name = @"report", DataFormat = DataFormat.Default)]
		public List<EmailSummary> report
		{
			get { return _report; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
