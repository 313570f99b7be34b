using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name="GetBirthdayGiftInfoResponse")]
	public class GetBirthdayGiftInfoResponse : IExtensible
	{
		private readonly List<int> _allReceiveIds = new List<int>();
		private long _giftStartTime;
		private long _giftEndTime;
		/// <summary>
		/// Packed, so [3, 7] goes out as tag byte 0x0A, length 2, then 3 and 7 in one block.
		/// </summary>
		[ProtoMember(1, DataFormat=DataFormat.TwosComplement, Name="allReceiveIds", Options=MemberSerializationOptions.Packed)]
		public List<int> allReceiveIds
		{
			get
			{
				return this._allReceiveIds;
			}
		}
		/// <summary>
		/// ZigZag keeps small negatives short: -1 encodes as 1, in one byte. The peer must read
		/// this tag as ZigZag too.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="giftStartTime", DataFormat=DataFormat.ZigZag), DefaultValue(0L)]
		public long giftStartTime
		{
			get
			{
				return this._giftStartTime;
			}
			set
			{
				this._giftStartTime = value;
			}
		}
		[ProtoMember(3, IsRequired=false, Name="giftEndTime", DataFormat=DataFormat.ZigZag), DefaultValue(0L)]
		public long giftEndTime
		{
			get
			{
				return this._giftEndTime;
			}
			set
			{
				this._giftEndTime = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
