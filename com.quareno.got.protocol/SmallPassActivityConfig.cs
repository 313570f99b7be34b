/*
 * Configuration message for one pass activity: its id, a repeated list of SmallPassActivityRow
 * entries, an optional cost package, a start and end time and several display strings. Every
 * scalar and string is optional with a declared default. Protobuf-net omits a value that matches
 * its default on write, and when a field is absent on read the initial value stays, which here
 * equals that default. Unknown fields survive a decode and encode round trip through the extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassActivityConfig")]
	public class SmallPassActivityConfig : IExtensible
	{
		private int _passId;
		[ProtoMember(1, IsRequired = false, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		/// <summary>
		/// Getter-only and created with the object, so decoded field-2 entries are appended in wire
		/// order; rows are not sorted or deduplicated here.
		/// </summary>
		private readonly List<SmallPassActivityRow> _row = new List<SmallPassActivityRow>();
		[ProtoMember(2, Name = @"row", DataFormat = DataFormat.Default)]
		public List<SmallPassActivityRow> row
		{
			get { return _row; }
		}

		/// <summary>
		/// Null when the sender left out field 3; a null package writes nothing.
		/// </summary>
		private DisplayAssetPackage _passCost;
		[ProtoMember(3, IsRequired = false, Name = @"passCost", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage passCost
		{
			get { return _passCost; }
			set { _passCost = value; }
		}

		/// <summary>
		/// Sixty-four-bit times: a value of 0 equals the default and is not written, so 0 and an
		/// absent field cannot be told apart.
		/// </summary>
		private long _startTime;
		[ProtoMember(4, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(5, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// With a null default, an absent string decodes as null rather than empty.
		/// </summary>
		private string _icon;
		[ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _picture;
		[ProtoMember(7, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private string _name;
		[ProtoMember(8, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _description;
		[ProtoMember(9, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		private string _windowTopPic1;
		[ProtoMember(10, IsRequired = false, Name = @"windowTopPic1", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string windowTopPic1
		{
			get { return _windowTopPic1; }
			set { _windowTopPic1 = value; }
		}

		private string _windowTopPic2;
		[ProtoMember(11, IsRequired = false, Name = @"windowTopPic2", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string windowTopPic2
		{
			get { return _windowTopPic2; }
			set { _windowTopPic2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
