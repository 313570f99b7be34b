/*
 * Holds a VIP level and a purchase flag as a protobuf-net message; both are required, so each is
 * written on serialisation even when it is 0 or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BagState")]
	public class BagState : IExtensible
	{
		private int _vipLvl;
		[ProtoMember(1, IsRequired = true, Name = @"vipLvl", DataFormat = DataFormat.TwosComplement)]
		public int vipLvl
		{
			get { return _vipLvl; }
			set { _vipLvl = value; }
		}

		private bool _isBuy;
		/// <summary>
		/// The flag is encoded as a one-byte varint, 0 or 1.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"isBuy", DataFormat = DataFormat.Default)]
		public bool isBuy
		{
			get { return _isBuy; }
			set { _isBuy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
