/*
 * Request to share one report into a chat channel for a given war type; reportId is optional while
 * channel and warType are required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarReportShareRequest")]
	public class AllianceWarReportShareRequest : IExtensible
	{
		/// <summary>
		/// Starts null, and a null id is left out of the message.
		/// </summary>
		private string _reportId;
		[ProtoMember(1, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		/// <summary>
		/// Neither channel nor warType has a DefaultValue and both are required, so both are always
		/// written, including their zero enum values.
		/// </summary>
		private ChatChannel _channel;
		[ProtoMember(2, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
