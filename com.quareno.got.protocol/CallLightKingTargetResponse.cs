/*
 * Response holding one optional nested LightKingBossInfo message under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CallLightKingTargetResponse")]
	public class CallLightKingTargetResponse : IExtensible
	{
		private LightKingBossInfo _bossInfo;
		/// <summary>
		/// A null bossInfo is skipped on serialization, so the receiver sees the field absent and
		/// leaves it null; a non-null value is written as a length-prefixed submessage.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"bossInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LightKingBossInfo bossInfo
		{
			get { return _bossInfo; }
			set { _bossInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
