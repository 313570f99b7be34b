/*
 * A response message holding marchId and storeId, both optional with a default of 0. Unlike the
 * request, zero values are omitted on the wire, so a reader gets 0 whether the sender wrote 0 or
 * left the field out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceAdjustResourceResponse")]
	public class LostPlaceAdjustResourceResponse : IExtensible
	{
		private long _marchId;
		[ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _storeId;
		[ProtoMember(2, IsRequired = false, Name = @"storeId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int storeId
		{
			get { return _storeId; }
			set { _storeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
