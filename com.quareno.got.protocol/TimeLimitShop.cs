/*
 * Contract wrapping a repeated list of ShopBox messages at tag 1. The list is never null, received
 * boxes are appended in wire order, and an empty list writes nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TimeLimitShop")]
	public class TimeLimitShop : IExtensible
	{
		private readonly List<ShopBox> _boxes = new List<ShopBox>();
		[ProtoMember(1, Name = @"boxes", DataFormat = DataFormat.Default)]
		public List<ShopBox> boxes
		{
			get { return _boxes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
