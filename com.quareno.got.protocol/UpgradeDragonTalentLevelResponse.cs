/*
 * Protobuf-net reply carrying a dragon's id and, optionally, a nested DragonTalentInfo message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradeDragonTalentLevelResponse")]
	public class UpgradeDragonTalentLevelResponse : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		/// <summary>
		/// Null means no field 2 is written. When set, the nested message is length-prefixed, and a
		/// read that finds no field 2 leaves this null.
		/// </summary>
		private DragonTalentInfo _talentInfo;
		[ProtoMember(2, IsRequired = false, Name = @"talentInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonTalentInfo talentInfo
		{
			get { return _talentInfo; }
			set { _talentInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
