/*
 * Protobuf-net request with one optional event position under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusEventAwardRequest")]
	public class BountyPlusEventAwardRequest : IExtensible
	{
		private int _eventPos;
		/// <summary>
		/// Optional with default 0, so position 0 is never sent and the receiver reads 0 for it
		/// anyway.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"eventPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int eventPos
		{
			get { return _eventPos; }
			set { _eventPos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
