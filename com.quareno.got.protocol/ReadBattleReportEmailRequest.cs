/*
 * Request message naming a report by string id and a MailWarType, both optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReadBattleReportEmailRequest")]
	public class ReadBattleReportEmailRequest : IExtensible
	{
		/// <summary>
		/// Starts empty, so an unset id decodes as an empty string rather than null.
		/// </summary>
		private string _reportId = "";
		[ProtoMember(1, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		/// <summary>
		/// The initial value is enum value 1, equal to DefaultValue. That value is not written, and
		/// it is restored when the tag is absent.
		/// </summary>
		private MailWarType _emailWarType = (MailWarType)1;
		[ProtoMember(2, IsRequired = false, Name = @"emailWarType", DataFormat = DataFormat.Default)]
		[DefaultValue((MailWarType)1)]
		public MailWarType emailWarType
		{
			get { return _emailWarType; }
			set { _emailWarType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
