/*
 * One role entry: mostly optional strings plus icon box, castle level and three long time or ban
 * fields, with field 7 the only one always written. The optional strings differ in their defaults:
 * fields 1–4 and 6 default to null, fields 8 and 10 to an empty string. A value equal to its
 * default is left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RoleInfo")]
	public class RoleInfo : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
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
		/// Carried as a string, not a number, so it travels as length-prefixed text.
		/// </summary>
		private string _power;
		[ProtoMember(3, IsRequired = false, Name = @"power", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string power
		{
			get { return _power; }
			set { _power = value; }
		}

		private string _icon;
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private string _worldId;
		[ProtoMember(6, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Required, so it is written even when 0; it is the only always-written field in this
		/// message.
		/// </summary>
		private long _markTimeMil;
		[ProtoMember(7, IsRequired = true, Name = @"markTimeMil", DataFormat = DataFormat.TwosComplement)]
		public long markTimeMil
		{
			get { return _markTimeMil; }
			set { _markTimeMil = value; }
		}

		/// <summary>
		/// Initialized to "" to match DefaultValue(""). An empty alliance code is skipped on write,
		/// and an omitted field reads back as "" rather than null.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(8, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _banEndTime;
		[ProtoMember(9, IsRequired = false, Name = @"banEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long banEndTime
		{
			get { return _banEndTime; }
			set { _banEndTime = value; }
		}

		/// <summary>
		/// Same pattern as allianceCode: a null assigned here would not be written, and the reader
		/// would then yield "" instead.
		/// </summary>
		private string _banReason = "";
		[ProtoMember(10, IsRequired = false, Name = @"banReason", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string banReason
		{
			get { return _banReason; }
			set { _banReason = value; }
		}

		private long _createTimeMil;
		[ProtoMember(11, IsRequired = false, Name = @"createTimeMil", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTimeMil
		{
			get { return _createTimeMil; }
			set { _createTimeMil = value; }
		}

		private int _castleLevel;
		[ProtoMember(12, IsRequired = false, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
