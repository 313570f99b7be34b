/*
 * Sends a guard player id and an ApplyGuardDay value, both as required fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ApplyGuardRequest")]
	public class ApplyGuardRequest : IExtensible
	{
		/// <summary>
		/// The field is written even when it is 0, because it is required.
		/// </summary>
		private long _guardPlayerId;
		[ProtoMember(1, IsRequired = true, Name = @"guardPlayerId", DataFormat = DataFormat.TwosComplement)]
		public long guardPlayerId
		{
			get { return _guardPlayerId; }
			set { _guardPlayerId = value; }
		}

		/// <summary>
		/// The enum starts at its zero value. Because the field is required, that zero value is
		/// still sent if the caller never sets it.
		/// </summary>
		private ApplyGuardDay _guardDay;
		[ProtoMember(2, IsRequired = true, Name = @"guardDay", DataFormat = DataFormat.Default)]
		public ApplyGuardDay guardDay
		{
			get { return _guardDay; }
			set { _guardDay = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
