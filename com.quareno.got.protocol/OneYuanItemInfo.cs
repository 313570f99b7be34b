/*
 * Runtime state of one item, sharing the order field with OneYuanItemConfig: soldNum and selfNum
 * counts, a status, a winner id and name, and an update time. All of these are optional except
 * order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneYuanItemInfo")]
	public class OneYuanItemInfo : IExtensible
	{
		private int _order;
		[ProtoMember(1, IsRequired = true, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// As in OneYuanItemConfig, field 2 is unmapped, so the first optional member starts at tag
		/// 3.
		/// </summary>
		private int _soldNum;
		[ProtoMember(3, IsRequired = false, Name = @"soldNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int soldNum
		{
			get { return _soldNum; }
			set { _soldNum = value; }
		}

		private int _selfNum;
		[ProtoMember(4, IsRequired = false, Name = @"selfNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfNum
		{
			get { return _selfNum; }
			set { _selfNum = value; }
		}

		/// <summary>
		/// The initialiser and DefaultValue agree on (OneYuanItemStatus)1: that status is omitted
		/// when sending, and a message without field 5 reads back with that value.
		/// </summary>
		private OneYuanItemStatus _status = (OneYuanItemStatus)1;
		[ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((OneYuanItemStatus)1)]
		public OneYuanItemStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _winPid;
		[ProtoMember(6, IsRequired = false, Name = @"winPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winPid
		{
			get { return _winPid; }
			set { _winPid = value; }
		}

		/// <summary>
		/// Starts as an empty string, not null; an empty name is omitted on write, and a decoded
		/// message without field 7 keeps it empty.
		/// </summary>
		private string _winName = "";
		[ProtoMember(7, IsRequired = false, Name = @"winName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string winName
		{
			get { return _winName; }
			set { _winName = value; }
		}

		private long _updateTime;
		[ProtoMember(8, IsRequired = false, Name = @"updateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long updateTime
		{
			get { return _updateTime; }
			set { _updateTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
