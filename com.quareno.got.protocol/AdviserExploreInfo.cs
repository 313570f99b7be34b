/*
 * Holds the state of one adviser explore as a protobuf-net message: explore and task ids, a start
 * time, a completion value, a state enum, the current event as a nested AdviserExploreEventInfo,
 * an asset package, a repeated IntPair list eventOffsetSec and a speed-up value.
 * AdviserExploreStartResponse carries it as its only field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreInfo")]
	public class AdviserExploreInfo : IExtensible
	{
		private int _curExploreId;
		[ProtoMember(1, IsRequired = false, Name = @"curExploreId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curExploreId
		{
			get { return _curExploreId; }
			set { _curExploreId = value; }
		}

		private int _curTaskId;
		[ProtoMember(2, IsRequired = false, Name = @"curTaskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curTaskId
		{
			get { return _curTaskId; }
			set { _curTaskId = value; }
		}

		private long _startTime;
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private int _completeValue;
		[ProtoMember(4, IsRequired = false, Name = @"completeValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int completeValue
		{
			get { return _completeValue; }
			set { _completeValue = value; }
		}

		/// <summary>
		/// The field initializer and DefaultValue both use enum value 1, so a fresh object and a
		/// message lacking field 5 both hold 1, and a state of 1 is never written. The two must
		/// stay equal: protobuf-net skips writing a value equal to DefaultValue, and the reader
		/// relies on the initializer to restore it.
		/// </summary>
		private AdviserExploreState _state = (AdviserExploreState)1;
		[ProtoMember(5, IsRequired = false, Name = @"state", DataFormat = DataFormat.Default)]
		[DefaultValue((AdviserExploreState)1)]
		public AdviserExploreState state
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// Null when no event is present on the wire, and not written when null, so callers check
		/// it before reading event fields.
		/// </summary>
		private AdviserExploreEventInfo _curEvent;
		[ProtoMember(6, IsRequired = false, Name = @"curEvent", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AdviserExploreEventInfo curEvent
		{
			get { return _curEvent; }
			set { _curEvent = value; }
		}

		private DisplayAssetPackage _asset;
		[ProtoMember(7, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		/// <summary>
		/// Never null; each IntPair is written as its own tagged entry, and reading appends to the
		/// existing list.
		/// </summary>
		private readonly List<IntPair> _eventOffsetSec = new List<IntPair>();
		[ProtoMember(8, Name = @"eventOffsetSec", DataFormat = DataFormat.Default)]
		public List<IntPair> eventOffsetSec
		{
			get { return _eventOffsetSec; }
		}

		private int _curSpeedUpValue;
		[ProtoMember(9, IsRequired = false, Name = @"curSpeedUpValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curSpeedUpValue
		{
			get { return _curSpeedUpValue; }
			set { _curSpeedUpValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
