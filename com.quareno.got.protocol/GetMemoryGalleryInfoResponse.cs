/*
 * Response message pairing an optional int id at field 1 with an optional MemoryGalleryInfo at
 * field 12. A zero id or a null info is left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetMemoryGalleryInfoResponse")]
	public class GetMemoryGalleryInfoResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private MemoryGalleryInfo _info;
		/// <summary>
		/// Field numbers need not be contiguous, because readers match on the number. Changing 12
		/// would break compatibility with peers that still use it.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MemoryGalleryInfo info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
