/*
 * Query naming a war id, a player id and an army type, all required and written as varints even
 * when zero. The reply, RingWarGetArmyFormationResponse, repeats the player id and type but not
 * the war id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarGetArmyFormationRequest")]
	public class RingWarGetArmyFormationRequest : IExtensible
	{
		/// <summary>
		/// Not carried in the response, so a caller matching replies to requests can only use
		/// playerId and type.
		/// </summary>
		private long _warId;
		[ProtoMember(1, IsRequired = true, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private RingWarArmyType _type;
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarArmyType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
