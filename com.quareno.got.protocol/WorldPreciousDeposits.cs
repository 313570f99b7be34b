/*
 * Holds a deposit's state: a status enum, an activityId, an endTime, two lists of player ids, a
 * bindingAllianceId, a speed and the count and time from the last excavation update. Every scalar
 * is optional and dropped when it equals its default. The two id lists are repeated fields that
 * are never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldPreciousDeposits")]
	public class WorldPreciousDeposits : IExtensible
	{
		/// <summary>
		/// Starts at the enum member whose value is 1 and declares the same default, so a status
		/// equal to it is not written and an absent field 1 reads back as that member rather than
		/// as 0.
		/// </summary>
		private WorldPreciousDepositsStatus _status = (WorldPreciousDepositsStatus)1;
		[ProtoMember(1, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((WorldPreciousDepositsStatus)1)]
		public WorldPreciousDepositsStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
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
		/// Repeated longs written one tag per element, since IsPacked is not set. Decoded ids are
		/// added to this list in stream order, and duplicates are kept as sent.
		/// </summary>
		private readonly List<long> _excavatePlayerId = new List<long>();
		[ProtoMember(4, Name = @"excavatePlayerId", DataFormat = DataFormat.TwosComplement)]
		public List<long> excavatePlayerId
		{
			get { return _excavatePlayerId; }
		}

		private long _bindingAllianceId;
		[ProtoMember(5, IsRequired = false, Name = @"bindingAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long bindingAllianceId
		{
			get { return _bindingAllianceId; }
			set { _bindingAllianceId = value; }
		}

		/// <summary>
		/// Uses the same encoding at field 6. The two lists are independent, and nothing here keeps
		/// one a subset of the other.
		/// </summary>
		private readonly List<long> _receivedPlayerId = new List<long>();
		[ProtoMember(6, Name = @"receivedPlayerId", DataFormat = DataFormat.TwosComplement)]
		public List<long> receivedPlayerId
		{
			get { return _receivedPlayerId; }
		}

		private int _speed;
		[ProtoMember(7, IsRequired = false, Name = @"speed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		/// <summary>
		/// lastUpdateExcavateNum and lastUpdateExcavateSpeedTime are separate optional fields, each
		/// dropped when 0, so a reader can get one without the other.
		/// </summary>
		private int _lastUpdateExcavateNum;
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdateExcavateNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastUpdateExcavateNum
		{
			get { return _lastUpdateExcavateNum; }
			set { _lastUpdateExcavateNum = value; }
		}

		private long _lastUpdateExcavateSpeedTime;
		[ProtoMember(9, IsRequired = false, Name = @"lastUpdateExcavateSpeedTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUpdateExcavateSpeedTime
		{
			get { return _lastUpdateExcavateSpeedTime; }
			set { _lastUpdateExcavateSpeedTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
