/*
 * Defines a response message with a required 32-bit id, optional integer fields invested,
 * addInterest and status, a 64-bit startTime, an isLimit flag and a repeated list of 32-bit
 * hasBuyLimitIds. protobuf-net writes id every time and leaves out each optional scalar at its
 * default, so a reader sees 0 or false for anything absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetBankInfoResponse")]
	public class GetBankInfoResponse : IExtensible
	{
		private int _id;
		/// <summary>
		/// This is the only required field in the message, so even an id of 0 takes two bytes on
		/// the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _invested;
		[ProtoMember(2, IsRequired = false, Name = @"invested", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int invested
		{
			get { return _invested; }
			set { _invested = value; }
		}

		private int _addInterest;
		[ProtoMember(3, IsRequired = false, Name = @"addInterest", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addInterest
		{
			get { return _addInterest; }
			set { _addInterest = value; }
		}

		private long _startTime;
		/// <summary>
		/// The long is written as a varint; a value such as 100000 fits in three bytes, while 0 is
		/// omitted.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private int _status;
		[ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private bool _isLimit;
		[ProtoMember(6, IsRequired = false, Name = @"isLimit", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLimit
		{
			get { return _isLimit; }
			set { _isLimit = value; }
		}

		/// <summary>
		/// The list is never null; each entry is its own varint under tag 7, and decoded ids are
		/// appended in wire order.
		/// </summary>
		private readonly List<int> _hasBuyLimitIds = new List<int>();
		[ProtoMember(7, Name = @"hasBuyLimitIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> hasBuyLimitIds
		{
			get { return _hasBuyLimitIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
