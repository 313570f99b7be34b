/*
 * Message for recall activity state. It holds a required PlayerIdentityEnum identity, an optional
 * activityId, optional ActivePlayerInviteInfo and LostPlayerInfo sub-messages, three long times,
 * two repeated time lists and a lostGroupId. Scalars default to 0 and are omitted at that value,
 * nested messages default to null, and the lists are created with the object and filled in place
 * during decode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecallActivityInfo")]
	public class RecallActivityInfo : IExtensible
	{
		/// <summary>
		/// The only required member, written even when its numeric enum value is 0.
		/// </summary>
		private PlayerIdentityEnum _identity;
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		private int _activityId;
		[ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// One of two separate optional sub-messages, each left null unless its tag arrives. The
		/// class does not stop both from being set at once.
		/// </summary>
		private ActivePlayerInviteInfo _activePlayerInfo;
		[ProtoMember(3, IsRequired = false, Name = @"activePlayerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivePlayerInviteInfo activePlayerInfo
		{
			get { return _activePlayerInfo; }
			set { _activePlayerInfo = value; }
		}

		private LostPlayerInfo _lostPlayerInfo;
		[ProtoMember(4, IsRequired = false, Name = @"lostPlayerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlayerInfo lostPlayerInfo
		{
			get { return _lostPlayerInfo; }
			set { _lostPlayerInfo = value; }
		}

		private long _lastPopTime;
		[ProtoMember(5, IsRequired = false, Name = @"lastPopTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastPopTime
		{
			get { return _lastPopTime; }
			set { _lastPopTime = value; }
		}

		/// <summary>
		/// ActivityTimeInfo and subActivityTimes hold different element types,
		/// ActivityNoticeTimeInfo under tag 6 and RecallActivityTimeInfo under tag 9, so they
		/// cannot be swapped.
		/// </summary>
		private readonly List<ActivityNoticeTimeInfo> _activityTimeInfo = new List<ActivityNoticeTimeInfo>();
		[ProtoMember(6, Name = @"activityTimeInfo", DataFormat = DataFormat.Default)]
		public List<ActivityNoticeTimeInfo> activityTimeInfo
		{
			get { return _activityTimeInfo; }
		}

		private long _startTime;
		[ProtoMember(7, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// The class does not check that endTime comes after startTime; both are plain longs.
		/// </summary>
		private long _endTime;
		[ProtoMember(8, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private readonly List<RecallActivityTimeInfo> _subActivityTimes = new List<RecallActivityTimeInfo>();
		[ProtoMember(9, Name = @"subActivityTimes", DataFormat = DataFormat.Default)]
		public List<RecallActivityTimeInfo> subActivityTimes
		{
			get { return _subActivityTimes; }
		}

		private int _lostGroupId;
		[ProtoMember(10, IsRequired = false, Name = @"lostGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lostGroupId
		{
			get { return _lostGroupId; }
			set { _lostGroupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
