/*
 * Sends one required int, vipLvl, as protobuf field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyVIPBagRequest")]
	public class BuyVIPBagRequest : IExtensible
	{
		/// <summary>
		/// Required, so a vipLvl of 0 is still written; values 0 to 127 take one byte after the
		/// tag.
		/// </summary>
		private int _vipLvl;
		[ProtoMember(1, IsRequired = true, Name = @"vipLvl", DataFormat = DataFormat.TwosComplement)]
		public int vipLvl
		{
			get { return _vipLvl; }
			set { _vipLvl = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
