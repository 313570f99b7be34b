/*
 * A request message with three required fields, poolId, itemId and keyZone, and an optional num.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingRequest")]
	public class FishingRequest : IExtensible
	{
		private int _poolId;
		[ProtoMember(1, IsRequired = true, Name = @"poolId", DataFormat = DataFormat.TwosComplement)]
		public int poolId
		{
			get { return _poolId; }
			set { _poolId = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private bool _keyZone;
		/// <summary>
		/// keyZone is a required bool, so false is still written.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"keyZone", DataFormat = DataFormat.Default)]
		public bool keyZone
		{
			get { return _keyZone; }
			set { _keyZone = value; }
		}

		private int _num;
		/// <summary>
		/// num is optional with default 0. When left at 0 it is not sent, so the receiver sees the
		/// same thing as if num were never set.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
