/*
 * Message with a required pos at tag 1 and optional itemId and qId at tags 2 and 3. pos is always
 * written, even when it is 0. itemId and qId are omitted at 0 and decode back to 0, and unknown
 * tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlchemyInfo")]
	public class AlchemyInfo : IExtensible
	{
		private int _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _qId;
		[ProtoMember(3, IsRequired = false, Name = @"qId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int qId
		{
			get { return _qId; }
			set { _qId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
