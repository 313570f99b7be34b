/*
 * Groups a world's recorded events over a time span. It holds a world id, start and end times, and
 * separate lists of arrival, anti-war, occupation, continued-war, NPC-kill and city-research
 * events, plus a single optional DoslakAllOver record. Each event kind has its own tag, so a
 * reader picks events by list rather than by a type field. All three scalars are optional with
 * default 0, so a 0 is not written and a missing field reads as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HistoryArchive")]
	public class HistoryArchive : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Nothing here checks that startTime is before endTime. If either was unsent, it reads as
		/// 0.
		/// </summary>
		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Each list is readonly and is filled by decoding or by callers adding to it. An empty
		/// list writes nothing, and an absent tag leaves the list empty rather than null.
		/// </summary>
		private readonly List<InfluenceArrive> _arriveEvents = new List<InfluenceArrive>();
		[ProtoMember(4, Name = @"arriveEvents", DataFormat = DataFormat.Default)]
		public List<InfluenceArrive> arriveEvents
		{
			get { return _arriveEvents; }
		}

		private readonly List<AntiWarEveryDay> _antiEvents = new List<AntiWarEveryDay>();
		[ProtoMember(5, Name = @"antiEvents", DataFormat = DataFormat.Default)]
		public List<AntiWarEveryDay> antiEvents
		{
			get { return _antiEvents; }
		}

		private readonly List<WhiteWalkerOccupy> _occupyEvents = new List<WhiteWalkerOccupy>();
		[ProtoMember(6, Name = @"occupyEvents", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerOccupy> occupyEvents
		{
			get { return _occupyEvents; }
		}

		/// <summary>
		/// Unlike the neighbouring lists, this member holds at most one DoslakAllOver. Null is not
		/// written and an absent field leaves it null, so readers must check before use.
		/// </summary>
		private DoslakAllOver _doslakOverEvents;
		[ProtoMember(7, IsRequired = false, Name = @"doslakOverEvents", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DoslakAllOver doslakOverEvents
		{
			get { return _doslakOverEvents; }
			set { _doslakOverEvents = value; }
		}

		private readonly List<ContinuedWar> _continuedWarEvents = new List<ContinuedWar>();
		[ProtoMember(8, Name = @"continuedWarEvents", DataFormat = DataFormat.Default)]
		public List<ContinuedWar> continuedWarEvents
		{
			get { return _continuedWarEvents; }
		}

		private readonly List<KillNPC> _killNpcEvents = new List<KillNPC>();
		[ProtoMember(9, Name = @"killNpcEvents", DataFormat = DataFormat.Default)]
		public List<KillNPC> killNpcEvents
		{
			get { return _killNpcEvents; }
		}

		private readonly List<StudyCityResearch> _studyCityEvents = new List<StudyCityResearch>();
		[ProtoMember(10, Name = @"studyCityEvents", DataFormat = DataFormat.Default)]
		public List<StudyCityResearch> studyCityEvents
		{
			get { return _studyCityEvents; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
