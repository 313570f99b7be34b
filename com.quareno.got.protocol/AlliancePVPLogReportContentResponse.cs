/*
 * Returns one PVP log report: its id, a template number, a nested EmailContent message and a time
 * value. Every field is optional. Numeric zeros and a null content are omitted on write, and
 * absent fields keep those defaults on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePVPLogReportContentResponse")]
	public class AlliancePVPLogReportContentResponse : IExtensible
	{
		private long _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _mailTeamplate;
		[ProtoMember(2, IsRequired = false, Name = @"mailTeamplate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int mailTeamplate
		{
			get { return _mailTeamplate; }
			set { _mailTeamplate = value; }
		}

		/// <summary>
		/// Null when tag 3 is absent, so callers have to test for null before reading it.
		/// </summary>
		private EmailContent _content;
		[ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EmailContent content
		{
			get { return _content; }
			set { _content = value; }
		}

		private long _time;
		[ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
