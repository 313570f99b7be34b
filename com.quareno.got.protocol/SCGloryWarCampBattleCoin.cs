/*
 * Protobuf-net message carrying a single optional int battleCoin at tag 1. It uses plain varint
 * encoding, is omitted when 0, and decodes to 0 when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGloryWarCampBattleCoin")]
	public class SCGloryWarCampBattleCoin : IExtensible
	{
		private int _battleCoin;
		[ProtoMember(1, IsRequired = false, Name = @"battleCoin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int battleCoin
		{
			get { return _battleCoin; }
			set { _battleCoin = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
