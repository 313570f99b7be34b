/*
 * Share payload with a required share type (field 1) and an optional email summary (field 2).
 * ShareContentResponse nests it as its msg field, and unknown fields are parked in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShareMessage")]
	public class ShareMessage : IExtensible
	{
		private ShareType _shareType;
		/// <summary>
		/// Required, so the type is written even when it holds the enum's zero value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"shareType", DataFormat = DataFormat.Default)]
		public ShareType shareType
		{
			get { return _shareType; }
			set { _shareType = value; }
		}

		private EmailSummary _email;
		/// <summary>
		/// Omitted from the stream when null, and reads back as null when absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EmailSummary email
		{
			get { return _email; }
			set { _email = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
