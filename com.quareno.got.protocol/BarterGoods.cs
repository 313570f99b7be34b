/*
 * Describes one barter slot as a protobuf-net message. Its position, type and id integers and its
 * lock and purchase flags are all required, so each is written even at 0 or false. It also carries
 * an optional nested GiftBag that is omitted when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BarterGoods")]
	public class BarterGoods : IExtensible
	{
		private int _good_position;
		[ProtoMember(1, IsRequired = true, Name = @"good_position", DataFormat = DataFormat.TwosComplement)]
		public int good_position
		{
			get { return _good_position; }
			set { _good_position = value; }
		}

		private int _good_type;
		[ProtoMember(2, IsRequired = true, Name = @"good_type", DataFormat = DataFormat.TwosComplement)]
		public int good_type
		{
			get { return _good_type; }
			set { _good_type = value; }
		}

		private int _good_id;
		[ProtoMember(3, IsRequired = true, Name = @"good_id", DataFormat = DataFormat.TwosComplement)]
		public int good_id
		{
			get { return _good_id; }
			set { _good_id = value; }
		}

		private bool _isLock;
		/// <summary>
		/// isLock and isBuy are independent fields; nothing in this class relates them, so any
		/// combination of the two can be sent.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"isLock", DataFormat = DataFormat.Default)]
		public bool isLock
		{
			get { return _isLock; }
			set { _isLock = value; }
		}

		private bool _isBuy;
		[ProtoMember(5, IsRequired = true, Name = @"isBuy", DataFormat = DataFormat.Default)]
		public bool isBuy
		{
			get { return _isBuy; }
			set { _isBuy = value; }
		}

		private GiftBag _giftBag;
		/// <summary>
		/// When the input has no tag 6 this stays null, so consumers must guard before touching the
		/// gift bag's members.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"giftBag", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GiftBag giftBag
		{
			get { return _giftBag; }
			set { _giftBag = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
