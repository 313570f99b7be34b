/*
 * Request message combining a required ItemOperateType, a repeated list of ItemInfo entries and an
 * optional string param.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OperateItemRequest")]
	public class OperateItemRequest : IExtensible
	{
		private ItemOperateType _operateType;
		[ProtoMember(1, IsRequired = true, Name = @"operateType", DataFormat = DataFormat.Default)]
		public ItemOperateType operateType
		{
			get { return _operateType; }
			set { _operateType = value; }
		}

		private readonly List<ItemInfo> _items = new List<ItemInfo>();
		[ProtoMember(2, Name = @"items", DataFormat = DataFormat.Default)]
		public List<ItemInfo> items
		{
			get { return _items; }
		}

		/// <summary>
		/// With no initialiser and DefaultValue(null), a null param is not written, and a message
		/// without field 3 decodes with param null rather than empty.
		/// </summary>
		private string _param;
		[ProtoMember(3, IsRequired = false, Name = @"param", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string param
		{
			get { return _param; }
			set { _param = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
