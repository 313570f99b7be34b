/*
 * Request with two optional ints, adviserId and itemNum, each omitted from the wire when 0. A
 * request with both fields at 0 encodes as zero bytes and decodes back to zeros, and neither field
 * is required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserItemConversionRequest")]
	public class AdviserItemConversionRequest : IExtensible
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

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
