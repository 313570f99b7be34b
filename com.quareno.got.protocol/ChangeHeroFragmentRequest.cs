/*
 * Protobuf message with two required 32-bit integers, itemId at tag 1 and heroId at tag 2. Unknown
 * tags read from the wire are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeHeroFragmentRequest")]
	public class ChangeHeroFragmentRequest : IExtensible
	{
		private int _itemId;
		/// <summary>
		/// IsRequired makes the serializer write itemId even when it is 0, so tag 1 is present in
		/// every encoding.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _heroId;
		[ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
