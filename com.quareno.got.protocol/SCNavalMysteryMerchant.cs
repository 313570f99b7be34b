/*
 * Describes a merchant by a required merchantId and a list of bought positions. It also carries
 * optional createTime and scType values, which are left out when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNavalMysteryMerchant")]
	public class SCNavalMysteryMerchant : IExtensible
	{
		private int _merchantId;
		[ProtoMember(1, IsRequired = true, Name = @"merchantId", DataFormat = DataFormat.TwosComplement)]
		public int merchantId
		{
			get { return _merchantId; }
			set { _merchantId = value; }
		}

		/// <summary>
		/// Readonly list of ints, each written as a separate unpacked tag 2 varint. Duplicates are
		/// kept, so two entries of 3 stay two entries.
		/// </summary>
		private readonly List<int> _buyItemPos = new List<int>();
		[ProtoMember(2, Name = @"buyItemPos", DataFormat = DataFormat.TwosComplement)]
		public List<int> buyItemPos
		{
			get { return _buyItemPos; }
		}

		private long _createTime;
		[ProtoMember(3, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// Plain int rather than an enum, so unrecognised values pass through unchanged.
		/// </summary>
		private int _scType;
		[ProtoMember(4, IsRequired = false, Name = @"scType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int scType
		{
			get { return _scType; }
			set { _scType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
