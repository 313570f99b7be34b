/*
 * Response with an optional mail string, an isSuccess flag and a long lastSentTime. Only
 * non-default values go on the wire: a null mail, false and 0L are skipped, and each reads back as
 * that same default when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MailSettingResponse")]
	public class MailSettingResponse : IExtensible
	{
		private string _mail;
		[ProtoMember(1, IsRequired = false, Name = @"mail", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string mail
		{
			get { return _mail; }
			set { _mail = value; }
		}

		private bool _isSuccess;
		[ProtoMember(2, IsRequired = false, Name = @"isSuccess", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSuccess
		{
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}

		/// <summary>
		/// A long encoded as a TwosComplement varint, so a negative value costs ten bytes.
		/// </summary>
		private long _lastSentTime;
		[ProtoMember(3, IsRequired = false, Name = @"lastSentTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastSentTime
		{
			get { return _lastSentTime; }
			set { _lastSentTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
