/*
 * One slot in a playoff round: a required slot number, an optional group string, the occupying
 * RingWarChallenger and the id of its battle log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarPlayoffSchedulePlayerInfo")]
	public class RingWarPlayoffSchedulePlayerInfo : IExtensible
	{
		private string _playoffGroup;
		[ProtoMember(1, IsRequired = false, Name = @"playoffGroup", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playoffGroup
		{
			get { return _playoffGroup; }
			set { _playoffGroup = value; }
		}

		/// <summary>
		/// Required, so slot 0 is still written; it is the only field guaranteed to be present in
		/// every entry.
		/// </summary>
		private int _playoffSlot;
		[ProtoMember(2, IsRequired = true, Name = @"playoffSlot", DataFormat = DataFormat.TwosComplement)]
		public int playoffSlot
		{
			get { return _playoffSlot; }
			set { _playoffSlot = value; }
		}

		private RingWarChallenger _challenger;
		[ProtoMember(3, IsRequired = false, Name = @"challenger", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarChallenger challenger
		{
			get { return _challenger; }
			set { _challenger = value; }
		}

		/// <summary>
		/// A long, like RingWarPkLog.battleLogId. It defaults to 0L and is omitted at 0, so an
		/// entry holding 0 and one without the field decode alike.
		/// </summary>
		private long _battleLogId;
		[ProtoMember(4, IsRequired = false, Name = @"battleLogId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleLogId
		{
			get { return _battleLogId; }
			set { _battleLogId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
