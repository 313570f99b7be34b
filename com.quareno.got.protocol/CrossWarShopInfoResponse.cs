/*
 * Protobuf response returning a repeated list of CrossWarShopInfo slots under tag 1. The list is
 * created once and filled in place when read, and an empty list adds no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarShopInfoResponse")]
	public class CrossWarShopInfoResponse : IExtensible
	{
		private readonly List<CrossWarShopInfo> _info = new List<CrossWarShopInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<CrossWarShopInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
