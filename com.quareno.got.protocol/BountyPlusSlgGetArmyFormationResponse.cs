/*
 * Protobuf-net response holding a list of RingWarArmyFormationInfo messages under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusSlgGetArmyFormationResponse")]
	public class BountyPlusSlgGetArmyFormationResponse : IExtensible
	{
		/// <summary>
		/// Created up front and read-only, so callers can iterate it without a null check; with no
		/// entries, nothing is written for tag 1.
		/// </summary>
		private readonly List<RingWarArmyFormationInfo> _armyFormationInfos = new List<RingWarArmyFormationInfo>();
		[ProtoMember(1, Name = @"armyFormationInfos", DataFormat = DataFormat.Default)]
		public List<RingWarArmyFormationInfo> armyFormationInfos
		{
			get { return _armyFormationInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
