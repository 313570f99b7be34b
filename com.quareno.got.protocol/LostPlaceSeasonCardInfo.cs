/*
 * A protobuf entry with four optional fields: an id, two flags and a count. Each field is omitted
 * on write when it equals its default of 0 or false, so a zero entry encodes to no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceSeasonCardInfo")]
	public class LostPlaceSeasonCardInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A bool with a default of false. Only true is written, as a one-byte varint.
		/// </summary>
		private bool _isBuy;
		[ProtoMember(2, IsRequired = false, Name = @"isBuy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBuy
		{
			get { return _isBuy; }
			set { _isBuy = value; }
		}

		/// <summary>
		/// Like isBuy, this flag is written only when true, so a missing field reads as false.
		/// </summary>
		private bool _todayIsGot;
		[ProtoMember(3, IsRequired = false, Name = @"todayIsGot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool todayIsGot
		{
			get { return _todayIsGot; }
			set { _todayIsGot = value; }
		}

		/// <summary>
		/// An int varint with a default of 0. A negative count would take ten bytes on the wire.
		/// </summary>
		private int _accumulateRewardNum;
		[ProtoMember(4, IsRequired = false, Name = @"accumulateRewardNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int accumulateRewardNum
		{
			get { return _accumulateRewardNum; }
			set { _accumulateRewardNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
