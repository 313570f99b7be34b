/*
 * Defines a response message combining a repeated list of AnniversaryMemoryPage sub-messages, two
 * optional flags, the activity id, a 32-bit sendMailTime and a repeated list of 64-bit player ids.
 * Tags run from 1 to 6 in the order declared, and the two lists are the only members without
 * setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAnniversaryMemoryInfoResponse")]
	public class GetAnniversaryMemoryInfoResponse : IExtensible
	{
		/// <summary>
		/// The list is never null; decoding appends pages to it, so merging a second payload into
		/// the same instance adds its pages after the first ones.
		/// </summary>
		private readonly List<AnniversaryMemoryPage> _pages = new List<AnniversaryMemoryPage>();
		[ProtoMember(1, Name = @"pages", DataFormat = DataFormat.Default)]
		public List<AnniversaryMemoryPage> pages
		{
			get { return _pages; }
		}

		private bool _rewardIsGot;
		/// <summary>
		/// The default is false, so only true is sent on the wire; a missing tag 2 reads as false.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"rewardIsGot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool rewardIsGot
		{
			get { return _rewardIsGot; }
			set { _rewardIsGot = value; }
		}

		private bool _mailIsSend;
		[ProtoMember(3, IsRequired = false, Name = @"mailIsSend", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool mailIsSend
		{
			get { return _mailIsSend; }
			set { _mailIsSend = value; }
		}

		private int _activityId;
		[ProtoMember(4, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _sendMailTime;
		[ProtoMember(5, IsRequired = false, Name = @"sendMailTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sendMailTime
		{
			get { return _sendMailTime; }
			set { _sendMailTime = value; }
		}

		/// <summary>
		/// Each id is written as its own varint entry under tag 6, and decoded ids are appended in
		/// wire order.
		/// </summary>
		private readonly List<long> _sendRecallEmailPlayerIds = new List<long>();
		[ProtoMember(6, Name = @"sendRecallEmailPlayerIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> sendRecallEmailPlayerIds
		{
			get { return _sendRecallEmailPlayerIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
