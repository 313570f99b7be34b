/*
 * One round of the playoff schedule: a required round id with the per-slot player entries for that
 * round. RingWarPlayoffScheduleResponse holds a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarPlayoffScheduleMsg")]
	public class RingWarPlayoffScheduleMsg : IExtensible
	{
		private int _roundId;
		[ProtoMember(1, IsRequired = true, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		/// <summary>
		/// Repeated field with only a getter. Deserialization appends entries in wire order, and an
		/// empty round sends no entries.
		/// </summary>
		private readonly List<RingWarPlayoffSchedulePlayerInfo> _playerInfo = new List<RingWarPlayoffSchedulePlayerInfo>();
		[ProtoMember(2, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<RingWarPlayoffSchedulePlayerInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
