/*
 * Identifies one player in AllianceSecretLog's player list as a protobuf-net message: a numeric
 * pid, a name, an icon string and an iconBox number. All four are optional: pid and iconBox are
 * omitted while zero, and the strings while null, so an all-default instance serializes to no
 * bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceSecretPlayerInfo")]
	public class AllianceSecretPlayerInfo : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// icon is a string here, unlike the int icon of the alliance messages, so values cannot be
		/// copied between the two directly.
		/// </summary>
		private string _icon;
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
