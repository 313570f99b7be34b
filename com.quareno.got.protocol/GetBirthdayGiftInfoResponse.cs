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
		/// Not packed, so [3, 7] goes out as two entries, 18 03 and 18 07.
		/// </summary>
		[ProtoMember(3, DataFormat=DataFormat.TwosComplement, Name="allReceiveIds")]
		public List<int> allReceiveIds
		{
			get
			{
				return this._allReceiveIds;
			}
		}
		/// <summary>
		/// A plain varint: -1 takes ten bytes. The peer must read
		/// this tag as a plain varint too.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="giftStartTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
		[ProtoMember(2, IsRequired=false, Name="giftEndTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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
