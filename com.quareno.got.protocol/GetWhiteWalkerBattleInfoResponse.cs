/*
 * Wraps an optional WhiteWalkerBattleInfo; it is written only when not null, so readers must
 * handle a null battleInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWhiteWalkerBattleInfoResponse")]
	public class GetWhiteWalkerBattleInfoResponse : IExtensible
	{
		private WhiteWalkerBattleInfo _battleInfo;
		/// <summary>
		/// Null is the declared default, marking absence rather than an empty nested message.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"battleInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WhiteWalkerBattleInfo battleInfo
		{
			get { return _battleInfo; }
			set { _battleInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
