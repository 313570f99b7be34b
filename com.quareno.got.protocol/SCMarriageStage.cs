/*
 * Describes one marriage stage state. Three required ids are always written, followed by optional
 * stage, timing, guest, participant, gift and chat-group fields. Scalars equal to their defaults
 * are not written, null WorldChurchPlayer values are skipped, and guests goes out as repeated
 * entries. A reader gets zero, enum value 0, null or an empty list for anything the sender left
 * out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCMarriageStage")]
	public class SCMarriageStage : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private int _gridId;
		[ProtoMember(2, IsRequired = true, Name = @"gridId", DataFormat = DataFormat.TwosComplement)]
		public int gridId
		{
			get { return _gridId; }
			set { _gridId = value; }
		}

		private int _churchID;
		[ProtoMember(3, IsRequired = true, Name = @"churchID", DataFormat = DataFormat.TwosComplement)]
		public int churchID
		{
			get { return _churchID; }
			set { _churchID = value; }
		}

		/// <summary>
		/// Initialized to the same 0 as DefaultValue, so an unsent stage and a written 0 read the
		/// same.
		/// </summary>
		private MarriageStageEnum _stage = (MarriageStageEnum)0;
		[ProtoMember(4, IsRequired = false, Name = @"stage", DataFormat = DataFormat.Default)]
		[DefaultValue((MarriageStageEnum)0)]
		public MarriageStageEnum stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private int _stageStartTime;
		[ProtoMember(5, IsRequired = false, Name = @"stageStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stageStartTime
		{
			get { return _stageStartTime; }
			set { _stageStartTime = value; }
		}

		private int _stageDuration;
		[ProtoMember(6, IsRequired = false, Name = @"stageDuration", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stageDuration
		{
			get { return _stageDuration; }
			set { _stageDuration = value; }
		}

		/// <summary>
		/// Readonly and never null. Each long id is written as its own tag 7 varint because the
		/// member is not marked packed, so three guests add three tagged entries.
		/// </summary>
		private readonly List<long> _guests = new List<long>();
		[ProtoMember(7, Name = @"guests", DataFormat = DataFormat.TwosComplement)]
		public List<long> guests
		{
			get { return _guests; }
		}

		/// <summary>
		/// Despite the name, this holds a WorldChurchPlayer message, not a numeric id; it stays
		/// null unless set or read.
		/// </summary>
		private WorldChurchPlayer _playerId;
		[ProtoMember(8, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldChurchPlayer playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private WorldChurchPlayer _partner;
		[ProtoMember(9, IsRequired = false, Name = @"partner", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldChurchPlayer partner
		{
			get { return _partner; }
			set { _partner = value; }
		}

		private int _giftLevel;
		[ProtoMember(10, IsRequired = false, Name = @"giftLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftLevel
		{
			get { return _giftLevel; }
			set { _giftLevel = value; }
		}

		/// <summary>
		/// Long with default 0L, so a 0 group id is not written.
		/// </summary>
		private long _chatGroupId;
		[ProtoMember(11, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
