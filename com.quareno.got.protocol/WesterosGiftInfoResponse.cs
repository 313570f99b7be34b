/*
 * Holds a gift offer as a protobuf-net message: three long time values, a price, a bought flag,
 * two ids and a repeated list of claimed integers. Optional scalars equal to their default of zero
 * or false are left off the wire, so a reader cannot tell an absent field from an explicit zero.
 * Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WesterosGiftInfoResponse")]
	public class WesterosGiftInfoResponse : IExtensible
	{
		/// <summary>
		/// Encoded as a plain varint: a value of 0 is omitted, while a negative value would take
		/// ten bytes.
		/// </summary>
		private long _startTime;
		[ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Repeated tag 3 is written unpacked, with one tag per element. The list is never null,
		/// and deserializing into a filled instance appends instead of replacing.
		/// </summary>
		private readonly List<int> _claimedOnes = new List<int>();
		[ProtoMember(3, Name = @"claimedOnes", DataFormat = DataFormat.TwosComplement)]
		public List<int> claimedOnes
		{
			get { return _claimedOnes; }
		}

		private int _price;
		[ProtoMember(4, IsRequired = false, Name = @"price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// False is the default and is never written, so only true appears on the wire.
		/// </summary>
		private bool _isBought;
		[ProtoMember(5, IsRequired = false, Name = @"isBought", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBought
		{
			get { return _isBought; }
			set { _isBought = value; }
		}

		private long _activityEndTime;
		[ProtoMember(6, IsRequired = false, Name = @"activityEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long activityEndTime
		{
			get { return _activityEndTime; }
			set { _activityEndTime = value; }
		}

		private int _id;
		[ProtoMember(7, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _activityId;
		[ProtoMember(8, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
