/*
 * Returns VipAwardInfo entries, an optional queId and a required todayRefreshTime; queId is
 * dropped from the output at 0, while the time is always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetVipTaskInfoResponse")]
	public class GetVipTaskInfoResponse : IExtensible
	{
		private readonly List<VipAwardInfo> _awardInfos = new List<VipAwardInfo>();
		[ProtoMember(1, Name = @"awardInfos", DataFormat = DataFormat.Default)]
		public List<VipAwardInfo> awardInfos
		{
			get { return _awardInfos; }
		}

		private int _queId;
		/// <summary>
		/// A reader cannot tell a sent 0 from an absent queId, since both decode to 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"queId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int queId
		{
			get { return _queId; }
			set { _queId = value; }
		}

		private long _todayRefreshTime;
		/// <summary>
		/// As a signed long varint, any negative time costs ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"todayRefreshTime", DataFormat = DataFormat.TwosComplement)]
		public long todayRefreshTime
		{
			get { return _todayRefreshTime; }
			set { _todayRefreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
