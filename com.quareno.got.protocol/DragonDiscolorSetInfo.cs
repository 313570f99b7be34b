/*
 * Message with a required DragonDressType, an optional int chooseValue and an optional color
 * string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonDiscolorSetInfo")]
	public class DragonDiscolorSetInfo : IExtensible
	{
		private DragonDressType _type;
		/// <summary>
		/// type is required, so it is always written as its numeric enum value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public DragonDressType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _chooseValue;
		/// <summary>
		/// chooseValue and color are optional. A 0 or null is not written and reads back as 0 or
		/// null. The code gives no format for color.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"chooseValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int chooseValue
		{
			get { return _chooseValue; }
			set { _chooseValue = value; }
		}

		private string _color;
		[ProtoMember(3, IsRequired = false, Name = @"color", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string color
		{
			get { return _color; }
			set { _color = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
