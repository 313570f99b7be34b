/*
 * Sends new settings for one group as a protobuf-net message. groupId and icon are required ints,
 * written even at zero. name and declaration are optional strings, left out when null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceUpdateGroupRequest")]
	public class AllianceUpdateGroupRequest : IExtensible
	{
		private int _groupId;
		[ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		/// <summary>
		/// A null string is not written, so a reader cannot tell a name left null from one never
		/// sent. An empty string, by contrast, is written as a zero-length field.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _declaration;
		[ProtoMember(3, IsRequired = false, Name = @"declaration", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string declaration
		{
			get { return _declaration; }
			set { _declaration = value; }
		}

		private int _icon;
		[ProtoMember(4, IsRequired = true, Name = @"icon", DataFormat = DataFormat.TwosComplement)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
