/*
 * Protobuf contract for one entry of the list carried by CrossWarKingInfoResponse: a required
 * world id plus optional icon, nickname and icon-box values. The strings default to null and are
 * skipped on write while null. iconBox is skipped when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarKingInfo")]
	public class CrossWarKingInfo : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Stays null when the sender omitted field 2, so readers must handle a missing icon.
		/// </summary>
		private string _icon;
		[ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _nickname;
		[ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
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
