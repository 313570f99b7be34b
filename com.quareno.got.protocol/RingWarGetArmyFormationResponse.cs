/*
 * Reply listing the formation entries for one player and army type. playerId and type are
 * required, while the entries form a repeated field that may be empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarGetArmyFormationResponse")]
	public class RingWarGetArmyFormationResponse : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private RingWarArmyType _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarArmyType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Readonly with only a getter: protobuf-net appends decoded items to this existing list,
		/// and callers fill it with Add because it cannot be replaced. An empty list puts nothing
		/// on the wire.
		/// </summary>
		private readonly List<RingWarArmyFormationInfo> _armyFormationInfos = new List<RingWarArmyFormationInfo>();
		[ProtoMember(3, Name = @"armyFormationInfos", DataFormat = DataFormat.Default)]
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
