/*
 * Holds the settings of one activity: a string id, a list of strings, start and end times as
 * 32-bit integers, a display name and a GmClientTemplate type. Tags 2 to 5 and 10 to 13 are not
 * mapped and end up only in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GmActivityParam")]
	public class GmActivityParam : IExtensible
	{
		private string _activeId;
		[ProtoMember(1, IsRequired = false, Name = @"activeId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string activeId
		{
			get { return _activeId; }
			set { _activeId = value; }
		}

		/// <summary>
		/// Never null. Each string is written as its own tag-6 field, and reading appends to the
		/// list.
		/// </summary>
		private readonly List<string> _pic = new List<string>();
		[ProtoMember(6, Name = @"pic", DataFormat = DataFormat.Default)]
		public List<string> pic
		{
			get { return _pic; }
		}

		private int _startTime;
		/// <summary>
		/// Both times are ints and left off the wire at 0, so an unset time and an explicit 0 read
		/// back the same.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private int _endTime;
		[ProtoMember(8, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private string _commonShowName;
		[ProtoMember(9, IsRequired = false, Name = @"commonShowName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string commonShowName
		{
			get { return _commonShowName; }
			set { _commonShowName = value; }
		}

		/// <summary>
		/// Initialized to (GmClientTemplate)1 to match its DefaultValue, so a type of 1 is not
		/// written and a missing tag 14 reads as 1.
		/// </summary>
		private GmClientTemplate _type = (GmClientTemplate)1;
		[ProtoMember(14, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((GmClientTemplate)1)]
		public GmClientTemplate type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
