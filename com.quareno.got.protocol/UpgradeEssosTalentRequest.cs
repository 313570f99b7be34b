/*
 * Protobuf-net message asking to upgrade a talent by talentId, with an optional isMaxUpgrade flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradeEssosTalentRequest")]
	public class UpgradeEssosTalentRequest : IExtensible
	{
		private int _talentId;
		[ProtoMember(1, IsRequired = true, Name = @"talentId", DataFormat = DataFormat.TwosComplement)]
		public int talentId
		{
			get { return _talentId; }
			set { _talentId = value; }
		}

		/// <summary>
		/// False is the DefaultValue, so the flag appears on the wire only when true, and an absent
		/// field 2 reads as false.
		/// </summary>
		private bool _isMaxUpgrade;
		[ProtoMember(2, IsRequired = false, Name = @"isMaxUpgrade", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isMaxUpgrade
		{
			get { return _isMaxUpgrade; }
			set { _isMaxUpgrade = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
