/*
 * Response listing VoyageConsumeReward entries in field 1 plus an optional consumeNum count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageConsumeRewardInfoResponse")]
	public class VoyageConsumeRewardInfoResponse : IExtensible
	{
		/// <summary>
		/// Entries are appended to this read-only list as they are parsed, in wire order. An empty
		/// list sends nothing.
		/// </summary>
		private readonly List<VoyageConsumeReward> _reward = new List<VoyageConsumeReward>();
		[ProtoMember(1, Name = @"reward", DataFormat = DataFormat.Default)]
		public List<VoyageConsumeReward> reward
		{
			get { return _reward; }
		}

		private int _consumeNum;
		/// <summary>
		/// consumeNum 0 is omitted, and absence reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"consumeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int consumeNum
		{
			get { return _consumeNum; }
			set { _consumeNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
