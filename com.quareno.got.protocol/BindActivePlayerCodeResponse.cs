/*
 * Protobuf-net response carrying an optional inviteCode string and a required playerId, plus the
 * extension store for undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BindActivePlayerCodeResponse")]
	public class BindActivePlayerCodeResponse : IExtensible
	{
		private string _inviteCode;
		[ProtoMember(1, IsRequired = false, Name = @"inviteCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string inviteCode
		{
			get { return _inviteCode; }
			set { _inviteCode = value; }
		}

		private long _playerId;
		/// <summary>
		/// Required tag 2, so playerId is written even when 0; TwosComplement keeps it a plain
		/// varint, so a negative value takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
