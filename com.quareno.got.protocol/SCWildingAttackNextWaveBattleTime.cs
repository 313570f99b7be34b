/*
 * Carries one optional nested WildingAttackNextWaveBattleTime message in time, field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWildingAttackNextWaveBattleTime")]
	public class SCWildingAttackNextWaveBattleTime : IExtensible
	{
		private WildingAttackNextWaveBattleTime _time;
		/// <summary>
		/// Null by default and then omitted; when set, its bytes follow tag 0x0A and a length
		/// prefix, so a receiver can skip it whole.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WildingAttackNextWaveBattleTime time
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
