/*
 * A response message combining two optional bool flags, a repeated list of int ids and an optional
 * long payTime, as protobuf fields 1 to 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FirstPayInfoResponse")]
	public class FirstPayInfoResponse : IExtensible
	{
		private bool _isFirstPay;
		/// <summary>
		/// Both bool flags default to false, so only true values reach the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"isFirstPay", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirstPay
		{
			get { return _isFirstPay; }
			set { _isFirstPay = value; }
		}

		private bool _isGot;
		[ProtoMember(2, IsRequired = false, Name = @"isGot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isGot
		{
			get { return _isGot; }
			set { _isGot = value; }
		}

		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by adding to the
		/// existing instance, and an empty list writes nothing for field 3.
		/// </summary>
		private readonly List<int> _hasGotIds = new List<int>();
		[ProtoMember(3, Name = @"hasGotIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> hasGotIds
		{
			get { return _hasGotIds; }
		}

		private long _payTime;
		/// <summary>
		/// The value is a long varint; 0 is the default and is not written.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"payTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long payTime
		{
			get { return _payTime; }
			set { _payTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
