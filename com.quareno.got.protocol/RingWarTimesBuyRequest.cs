/*
 * Request holding one optional int count. A num equal to 0 is not written, so such a request
 * serializes to an empty payload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarTimesBuyRequest")]
	public class RingWarTimesBuyRequest : IExtensible
	{
		/// <summary>
		/// Sent as a signed varint; a count of 3 takes one byte after the tag.
		/// </summary>
		private int _num;
		[ProtoMember(1, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
