/*
 * Carries the details referenced by PVPWarHistoryResult.kingInfo as a protobuf-net message: a
 * required pid plus optional icon, nickname, iconBox, allianceId, allianceCode and allianceName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PVPWarKingInfo")]
	public class PVPWarKingInfo : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// icon and nickname default to null, while allianceCode and allianceName below start as
		/// "". An absent icon or nickname therefore reads back as null, but an absent alliance
		/// string reads back as empty.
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

		/// <summary>
		/// The 0L literal makes the default a long, matching the field's type; an allianceId of 0
		/// is not written and reads back as 0.
		/// </summary>
		private long _allianceId;
		[ProtoMember(5, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// The initialiser and DefaultValue must stay equal. If they differed, a value equal to the
		/// attribute's default would be omitted on write, yet read back as the initialiser's value.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(6, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _allianceName = "";
		[ProtoMember(7, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
