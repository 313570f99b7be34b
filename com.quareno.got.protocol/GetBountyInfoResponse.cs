/*
 * Defines a response message that bundles an optional BountyBaseActivityInfo sub-message, four
 * optional 32-bit counters (helpNum, plunderNum, todayRefreshNum, maxStar) and a repeated list of
 * BountyTaskInfo. Each counter defaults to 0 and is left out when zero, so a reader gets 0 for any
 * counter the sender did not set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBountyInfoResponse")]
	public class GetBountyInfoResponse : IExtensible
	{
		private BountyBaseActivityInfo _baseInfo;
		/// <summary>
		/// baseInfo defaults to null; when tag 1 is missing, it stays null after decoding.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BountyBaseActivityInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}

		private int _helpNum;
		[ProtoMember(2, IsRequired = false, Name = @"helpNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int helpNum
		{
			get { return _helpNum; }
			set { _helpNum = value; }
		}

		private int _plunderNum;
		[ProtoMember(3, IsRequired = false, Name = @"plunderNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int plunderNum
		{
			get { return _plunderNum; }
			set { _plunderNum = value; }
		}

		private int _todayRefreshNum;
		[ProtoMember(4, IsRequired = false, Name = @"todayRefreshNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayRefreshNum
		{
			get { return _todayRefreshNum; }
			set { _todayRefreshNum = value; }
		}

		private int _maxStar;
		[ProtoMember(5, IsRequired = false, Name = @"maxStar", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxStar
		{
			get { return _maxStar; }
			set { _maxStar = value; }
		}

		/// <summary>
		/// The list is never null; tasks are appended in wire order, and an empty list means no tag
		/// 6 entries were sent.
		/// </summary>
		private readonly List<BountyTaskInfo> _tasks = new List<BountyTaskInfo>();
		[ProtoMember(6, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<BountyTaskInfo> tasks
		{
			get { return _tasks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
