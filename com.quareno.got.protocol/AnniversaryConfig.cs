/*
 * Holds one configuration row: an id, a main time window, a type, a sort value, an activity id, a
 * sub id with its own time window, five display strings and two integer settings. Every field is
 * optional. Numeric members are omitted at 0, the type at ANNIVERSARY_NAVIGATION_PAGE, and the
 * strings when empty or null. Each skipped field is restored from its initializer when decoded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryConfig")]
	public class AnniversaryConfig : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The main window (fields 2 and 3) and the sub window (fields 8 and 9) are separate wire
		/// fields. Nothing here checks that start comes before end or that one window lies inside
		/// the other.
		/// </summary>
		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Because the initializer matches the DefaultValue, ANNIVERSARY_NAVIGATION_PAGE is never
		/// sent and is what a missing field 4 becomes.
		/// </summary>
		private AnniversaryType _type = AnniversaryType.ANNIVERSARY_NAVIGATION_PAGE;
		[ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(AnniversaryType.ANNIVERSARY_NAVIGATION_PAGE)]
		public AnniversaryType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _activitySort;
		[ProtoMember(5, IsRequired = false, Name = @"activitySort", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activitySort
		{
			get { return _activitySort; }
			set { _activitySort = value; }
		}

		private int _activityId;
		[ProtoMember(6, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _subId;
		[ProtoMember(7, IsRequired = false, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		private long _subStartTime;
		[ProtoMember(8, IsRequired = false, Name = @"subStartTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long subStartTime
		{
			get { return _subStartTime; }
			set { _subStartTime = value; }
		}

		private long _subEndTime;
		[ProtoMember(9, IsRequired = false, Name = @"subEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long subEndTime
		{
			get { return _subEndTime; }
			set { _subEndTime = value; }
		}

		/// <summary>
		/// The strings start as "" rather than null. An empty or null value is not written, and
		/// decoding a message without it leaves "". This way these members read as "" whenever the
		/// field was absent.
		/// </summary>
		private string _icon = "";
		[ProtoMember(10, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _picture = "";
		[ProtoMember(11, IsRequired = false, Name = @"picture", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string picture
		{
			get { return _picture; }
			set { _picture = value; }
		}

		private string _name = "";
		[ProtoMember(12, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private string _description = "";
		[ProtoMember(13, IsRequired = false, Name = @"description", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}

		private string _icon2 = "";
		[ProtoMember(14, IsRequired = false, Name = @"icon2", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon2
		{
			get { return _icon2; }
			set { _icon2 = value; }
		}

		/// <summary>
		/// The key for field 15 with varint wire type is (15 &lt;&lt; 3) | 0 = 120, which is 0x78
		/// and fits in one byte.
		/// </summary>
		private int _subExchange;
		[ProtoMember(15, IsRequired = false, Name = @"subExchange", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subExchange
		{
			get { return _subExchange; }
			set { _subExchange = value; }
		}

		private int _subDrop;
		/// <summary>
		/// The key for field 16 is (16 &lt;&lt; 3) | 0 = 128. That exceeds 127, so the key takes
		/// two bytes, 0x80 0x01.
		/// </summary>
		[ProtoMember(16, IsRequired = false, Name = @"subDrop", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int subDrop
		{
			get { return _subDrop; }
			set { _subDrop = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
