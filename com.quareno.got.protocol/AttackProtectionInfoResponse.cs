/*
 * Protobuf-net message with one required flag, isInProtection, and seven optional fields. These
 * are a long time, the ints chest, buffId, chestPrice and lastTime, a nested Soldiers message and
 * a DisplayAssetPackage chestContent. Only isInProtection is always on the wire; the rest read
 * back as 0 or null when the sender omitted them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AttackProtectionInfoResponse")]
	public class AttackProtectionInfoResponse : IExtensible
	{
		private bool _isInProtection;
		/// <summary>
		/// Required bool, so false is written explicitly rather than skipped.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isInProtection", DataFormat = DataFormat.Default)]
		public bool isInProtection
		{
			get { return _isInProtection; }
			set { _isInProtection = value; }
		}

		private long _time;
		/// <summary>
		/// time is a long but lastTime further down is an int, so the two have different ranges;
		/// both are omitted when 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private int _chest;
		[ProtoMember(3, IsRequired = false, Name = @"chest", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chest
		{
			get { return _chest; }
			set { _chest = value; }
		}

		private int _buffId;
		[ProtoMember(4, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buffId
		{
			get { return _buffId; }
			set { _buffId = value; }
		}

		private Soldiers _soldiers;
		/// <summary>
		/// Nested messages are optional; soldiers and chestContent stay null unless the sender
		/// wrote tags 5 and 6.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"soldiers", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Soldiers soldiers
		{
			get { return _soldiers; }
			set { _soldiers = value; }
		}

		private DisplayAssetPackage _chestContent;
		[ProtoMember(6, IsRequired = false, Name = @"chestContent", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage chestContent
		{
			get { return _chestContent; }
			set { _chestContent = value; }
		}

		private int _chestPrice;
		[ProtoMember(7, IsRequired = false, Name = @"chestPrice", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chestPrice
		{
			get { return _chestPrice; }
			set { _chestPrice = value; }
		}

		private int _lastTime;
		[ProtoMember(8, IsRequired = false, Name = @"lastTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastTime
		{
			get { return _lastTime; }
			set { _lastTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
