/*
 * Describes ring war state as a protobuf-net message with ten fields under tags 1 to 10. Season,
 * league type and phase are required. The open and bye flags, war id, round id, unlock league and
 * the two season start times are optional. Required members are always written; optional ones are
 * omitted when equal to their DefaultValue and fall back to that value when absent on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRingWarBaseInfo")]
	public class SCRingWarBaseInfo : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private bool _isOpen;
		[ProtoMember(2, IsRequired = false, Name = @"isOpen", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		private RingWarLeague _type;
		/// <summary>
		/// type and phase are enums marked required, so they are sent even when holding their zero
		/// member.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarLeague type
		{
			get { return _type; }
			set { _type = value; }
		}

		private RingWarPhase _phase;
		[ProtoMember(4, IsRequired = true, Name = @"phase", DataFormat = DataFormat.Default)]
		public RingWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private long _warId;
		[ProtoMember(5, IsRequired = false, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private bool _isBye;
		[ProtoMember(6, IsRequired = false, Name = @"isBye", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBye
		{
			get { return _isBye; }
			set { _isBye = value; }
		}

		private int _seasonStartTime;
		/// <summary>
		/// The start times are int32 varints, unlike the 64-bit warId, and this class fixes no unit
		/// for them.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"seasonStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonStartTime
		{
			get { return _seasonStartTime; }
			set { _seasonStartTime = value; }
		}

		private int _roundId;
		[ProtoMember(8, IsRequired = false, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		/// <summary>
		/// Unlike the other enums here, unlockType starts and defaults at (RingWarLeague)1, not 0.
		/// The initializer and DefaultValue must stay equal, or an omitted value of 1 would read
		/// back as the initializer instead.
		/// </summary>
		private RingWarLeague _unlockType = (RingWarLeague)1;
		[ProtoMember(9, IsRequired = false, Name = @"unlockType", DataFormat = DataFormat.Default)]
		[DefaultValue((RingWarLeague)1)]
		public RingWarLeague unlockType
		{
			get { return _unlockType; }
			set { _unlockType = value; }
		}

		private int _nextSeasonStartTime;
		[ProtoMember(10, IsRequired = false, Name = @"nextSeasonStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int nextSeasonStartTime
		{
			get { return _nextSeasonStartTime; }
			set { _nextSeasonStartTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
