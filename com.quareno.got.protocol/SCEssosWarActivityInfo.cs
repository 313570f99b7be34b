/*
 * Reports activity state: a stage number, two pairs of times (startTime/endTime and
 * activityStartTime/activityEndTime), and an optional EssosWarActivityPlayerInfo. Every field is
 * optional with a zero or null default, so any field holding its default is left off the wire. A
 * reader cannot tell such a field from one that was never set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCEssosWarActivityInfo")]
	public class SCEssosWarActivityInfo : IExtensible
	{
		private int _stage;
		/// <summary>
		/// Default 0, so a stage of 0 is not written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private long _startTime;
		/// <summary>
		/// startTime and endTime on tags 2 and 3 form a pair separate from activityStartTime and
		/// activityEndTime on tags 4 and 6. Nothing here relates the two pairs or checks their
		/// order.
		/// </summary>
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

		private long _activityStartTime;
		[ProtoMember(4, IsRequired = false, Name = @"activityStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long activityStartTime
		{
			get { return _activityStartTime; }
			set { _activityStartTime = value; }
		}

		private EssosWarActivityPlayerInfo _playerInfo;
		/// <summary>
		/// Null when tag 5 is absent, so the time fields can arrive without any player data.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EssosWarActivityPlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		private long _activityEndTime;
		/// <summary>
		/// activityEndTime uses tag 6, after playerInfo on tag 5, so the tag numbers do not follow
		/// the pairing of the times. The numbers are what peers rely on, so they must stay as they
		/// are.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"activityEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long activityEndTime
		{
			get { return _activityEndTime; }
			set { _activityEndTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
