/*
 * Declares a protobuf-net message with an optional nested AllianceSecretLog at tag 1 and an
 * optional integer at tag 2, plus an extension object for undeclared tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceSecretLogResponse")]
	public class GetAllianceSecretLogResponse : IExtensible
	{
		private AllianceSecretLog _logInfo;
		/// <summary>
		/// Null by default. A null value is left off the wire, and a message without tag 1 reads
		/// back with this still null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"logInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceSecretLog logInfo
		{
			get { return _logInfo; }
			set { _logInfo = value; }
		}

		private int _lastSecretPassLevel;
		/// <summary>
		/// A varint under tag 2. A value of 0 matches the default and is omitted, so a reader
		/// cannot tell an explicit 0 from an absent field.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"lastSecretPassLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastSecretPassLevel
		{
			get { return _lastSecretPassLevel; }
			set { _lastSecretPassLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
