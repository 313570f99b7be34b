using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message with one repeated field, tag 1, that holds
	/// AllianceMapBuildingUnlockConfig entries.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceMapBuildingConfig")]
	public class SCAllianceMapBuildingConfig : IExtensible
	{
		/// <summary>
		/// Never null and without a setter. The serializer appends decoded entries, and callers use
		/// Add before encoding.
		/// </summary>
		private readonly List<AllianceMapBuildingUnlockConfig> _unlockConfigs = new List<AllianceMapBuildingUnlockConfig>();
		[ProtoMember(1, Name = @"unlockConfigs", DataFormat = DataFormat.Default)]
		public List<AllianceMapBuildingUnlockConfig> unlockConfigs
		{
			get { return _unlockConfigs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
