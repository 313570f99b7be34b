/*
 * Returns the brief battle entries of one march, with the world id, march id and a player id
 * alongside a repeated list of EscortFunctionBattleHistoryBriefData. The ids are optional here, so
 * any id equal to 0 is omitted and reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarchBattleHistoryBriefGetResponse")]
	public class EscortFunctionMarchBattleHistoryBriefGetResponse : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private readonly List<EscortFunctionBattleHistoryBriefData> _battleBriefData = new List<EscortFunctionBattleHistoryBriefData>();
		[ProtoMember(3, Name = @"battleBriefData", DataFormat = DataFormat.Default)]
		public List<EscortFunctionBattleHistoryBriefData> battleBriefData
		{
			get { return _battleBriefData; }
		}

		/// <summary>
		/// Declared after the list but carries tag 4. protobuf-net matches members by tag, not by
		/// where they are declared, so moving this member would not change the encoding.
		/// </summary>
		private long _playerId;
		[ProtoMember(4, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
