/*
 * Pairs a required int itemId at tag 1 with an optional string name at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeNameRequest")]
	public class ChangeNameRequest : IExtensible
	{
		private int _itemId;
		[ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private string _name;
		/// <summary>
		/// With DefaultValue(null), a null name is skipped on write, while an empty string is still
		/// sent as a zero-length field.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
