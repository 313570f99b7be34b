/*
 * Asks for an icon for one TreasureType and may also name the icon. The type is required and the
 * name is optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StarTreasureIconRequest")]
	public class StarTreasureIconRequest : IExtensible
	{
		private TreasureType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public TreasureType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _iconName;
		/// <summary>
		/// A null name is not written, and a message without tag 2 reads back with iconName null
		/// rather than an empty string.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"iconName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string iconName
		{
			get { return _iconName; }
			set { _iconName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
