/*
 * Returns escort history as two repeated lists, battle briefs and departure entries, tagged with
 * the history type they belong to. Either list may be empty, and both are non-null after decoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionHistoryBriefGetResponse")]
	public class EscortFunctionHistoryBriefGetResponse : IExtensible
	{
		/// <summary>
		/// Both the initializer and DefaultValue set this to EFHT_DEFEND, so that type is never
		/// written, and a response without tag 1 reads as EFHT_DEFEND.
		/// </summary>
		private EscortFunctionHistoryType _type = EscortFunctionHistoryType.EFHT_DEFEND;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(EscortFunctionHistoryType.EFHT_DEFEND)]
		public EscortFunctionHistoryType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private readonly List<EscortFunctionBattleHistoryBriefData> _battleBriefData = new List<EscortFunctionBattleHistoryBriefData>();
		[ProtoMember(2, Name = @"battleBriefData", DataFormat = DataFormat.Default)]
		public List<EscortFunctionBattleHistoryBriefData> battleBriefData
		{
			get { return _battleBriefData; }
		}

		private readonly List<EscortFunctionDepartureHistoryData> _departureData = new List<EscortFunctionDepartureHistoryData>();
		[ProtoMember(3, Name = @"departureData", DataFormat = DataFormat.Default)]
		public List<EscortFunctionDepartureHistoryData> departureData
		{
			get { return _departureData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
