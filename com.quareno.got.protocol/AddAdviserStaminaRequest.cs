/*
 * Protobuf-net request that names an adviser by a required int id, with an optional item id and
 * item count that both default to zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AddAdviserStaminaRequest")]
	public class AddAdviserStaminaRequest : IExtensible
	{
		private int _adviserId;
		[ProtoMember(1, IsRequired = true, Name = @"adviserId", DataFormat = DataFormat.TwosComplement)]
		public int adviserId
		{
			get { return _adviserId; }
			set { _adviserId = value; }
		}

		/// <summary>
		/// A zero in either item field is not written, so a request that leaves them unset encodes
		/// exactly like one that sets them to zero.
		/// </summary>
		private int _itemId;
		[ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _itemNum;
		[ProtoMember(3, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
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
