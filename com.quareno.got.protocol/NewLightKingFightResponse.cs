/*
 * Returns a required win flag and two optional nested messages, the boss info and an email
 * summary, for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewLightKingFightResponse")]
	public class NewLightKingFightResponse : IExtensible
	{
		private bool _isWin;
		/// <summary>
		/// Required, so false is written as well as true, and the flag is always present.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isWin", DataFormat = DataFormat.Default)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		/// <summary>
		/// Null by default: when field 2 is absent the reader gets null, so code using it has to
		/// allow for null.
		/// </summary>
		private NewLightKingBossInfo _curBossInfo;
		[ProtoMember(2, IsRequired = false, Name = @"curBossInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewLightKingBossInfo curBossInfo
		{
			get { return _curBossInfo; }
			set { _curBossInfo = value; }
		}

		private EmailSummary _emailSummary;
		[ProtoMember(3, IsRequired = false, Name = @"emailSummary", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EmailSummary emailSummary
		{
			get { return _emailSummary; }
			set { _emailSummary = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
