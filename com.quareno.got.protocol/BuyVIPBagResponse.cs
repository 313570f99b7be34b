/*
 * Returns one optional BagState sub-message, bag, as field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyVIPBagResponse")]
	public class BuyVIPBagResponse : IExtensible
	{
		/// <summary>
		/// Null by default; nothing is written while it is null, and a reply without field 1 leaves
		/// bag null for the caller to check.
		/// </summary>
		private BagState _bag;
		[ProtoMember(1, IsRequired = false, Name = @"bag", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BagState bag
		{
			get { return _bag; }
			set { _bag = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
