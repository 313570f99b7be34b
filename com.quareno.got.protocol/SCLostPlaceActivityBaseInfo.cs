/*
 * Protobuf-net contract of eight optional fields: a LostPlacePhase, a season id, three long
 * timestamps, an apply flag, a match-level enum and an alliance id. Each field is skipped on write
 * when it equals its declared default and keeps that default on read when absent. An empty message
 * therefore yields phase 0, level 1, false and zeros.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceActivityBaseInfo")]
	public class SCLostPlaceActivityBaseInfo : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both use 0, so a zero phase is not written and an
		/// absent one reads as 0.
		/// </summary>
		private LostPlacePhase _phase = (LostPlacePhase)0;
		[ProtoMember(1, IsRequired = false, Name = @"phase", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlacePhase)0)]
		public LostPlacePhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private int _seasonId;
		/// <summary>
		/// The default is 0, so a season id of 0 is omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private long _phaseEndTime;
		/// <summary>
		/// phaseEndTime and seasonEndTime are independent fields, and 0 in either means not sent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"phaseEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long phaseEndTime
		{
			get { return _phaseEndTime; }
			set { _phaseEndTime = value; }
		}

		private bool _isApply;
		/// <summary>
		/// The default is false, so only true appears on the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"isApply", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isApply
		{
			get { return _isApply; }
			set { _isApply = value; }
		}

		private long _seasonEndTime;
		[ProtoMember(5, IsRequired = false, Name = @"seasonEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long seasonEndTime
		{
			get { return _seasonEndTime; }
			set { _seasonEndTime = value; }
		}

		private long _battleStartTime;
		/// <summary>
		/// The default is 0L, so an unset battle start reads as 0.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"battleStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleStartTime
		{
			get { return _battleStartTime; }
			set { _battleStartTime = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use enum value 1, so a missing field 7 reads back
		/// as 1, not 0. Changing one without the other would make an unsent level and a sent 1 stop
		/// agreeing.
		/// </summary>
		private LostPlaceMatchLevelEnum _level = (LostPlaceMatchLevelEnum)1;
		[ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlaceMatchLevelEnum)1)]
		public LostPlaceMatchLevelEnum level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _bindingAllianceId;
		/// <summary>
		/// The default is 0L, so an alliance id of 0 is not written.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"bindingAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long bindingAllianceId
		{
			get { return _bindingAllianceId; }
			set { _bindingAllianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
