/*
 * Response that reuses AdviserItemConversionRequest's tags 1 and 2 and adds giveNum at tag 3. All
 * three are optional ints that are left off the wire when they are 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserItemConversionResponse")]
	public class AdviserItemConversionResponse : IExtensible
	{
		private int _adviserId;
		[ProtoMember(1, IsRequired = false, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		private int _itemNum;
		[ProtoMember(2, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemNum
		{
			get { return _itemNum; }
			set { _itemNum = value; }
		}

		/// <summary>
		/// A receiver cannot tell a giveNum of 0 from one the sender never set, because both decode
		/// to 0.
		/// </summary>
		private int _giveNum;
		[ProtoMember(3, IsRequired = false, Name = @"giveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giveNum
		{
			get { return _giveNum; }
			set { _giveNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
