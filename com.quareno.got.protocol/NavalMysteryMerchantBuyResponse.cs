/*
 * Response that echoes pos under required tag 1 and lists positions under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalMysteryMerchantBuyResponse")]
	public class NavalMysteryMerchantBuyResponse : IExtensible
	{
		private int _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Readonly, getter-only list filled by appending during reads. Without IsPacked each int
		/// is written as its own tag-2 entry, so three positions cost three tags.
		/// </summary>
		private readonly List<int> _buyItemPos = new List<int>();
		[ProtoMember(2, Name = @"buyItemPos", DataFormat = DataFormat.TwosComplement)]
		public List<int> buyItemPos
		{
			get { return _buyItemPos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
