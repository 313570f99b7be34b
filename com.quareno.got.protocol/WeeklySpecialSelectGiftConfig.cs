/*
 * Protobuf-net message with icon and picture strings, int name and description, a repeated list of
 * WeeklySpecialSelectGiftBoxConfig, and long startTime and endTime, none of them required. Each
 * scalar is left out when it equals its default, so zeros, empty strings and an empty list all
 * vanish from the payload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialSelectGiftConfig")]
	public class WeeklySpecialSelectGiftConfig : IExtensible
	{
		private string _icon = "";
		[ProtoMember(1, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _picture = "";
		[ProtoMember(2, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		/// <summary>
		/// Both name and description are ints rather than text, and they are carried as is.
		/// </summary>
		private int _name;
		[ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _description;
		[ProtoMember(4, IsRequired = false, Name = @"description", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Each box is a nested message. The list is get-only, so callers add boxes to it rather
		/// than replace it.
		/// </summary>
		private readonly List<WeeklySpecialSelectGiftBoxConfig> _boxConfig = new List<WeeklySpecialSelectGiftBoxConfig>();
		[ProtoMember(5, Name = @"boxConfig", DataFormat = DataFormat.Default)]
		public List<WeeklySpecialSelectGiftBoxConfig> boxConfig
		{
			get { return _boxConfig; }
		}

		/// <summary>
		/// Both times are longs defaulting to 0L; a zero time is not written and an absent time
		/// reads back as zero.
		/// </summary>
		private long _startTime;
		[ProtoMember(6, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(7, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
