/*
 * Protobuf-net message with five required ints and longs, two optional scalars and a repeated list
 * of UpgradePackageInfo entries. The required fields are written on every encode. isClick, score
 * and status drop out whenever they equal their defaults, and the list adds one length-delimited
 * field-9 record per element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivityInfo")]
	public class ActivityInfo : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _stage;
		[ProtoMember(2, IsRequired = true, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private int _targetId;
		[ProtoMember(3, IsRequired = true, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		public int targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		private int _level;
		[ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private long _startTime;
		[ProtoMember(5, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// Optional bool: false is not encoded, so the receiver sees false whether or not it was
		/// sent.
		/// </summary>
		private bool _isClick;
		[ProtoMember(6, IsRequired = false, Name = @"isClick", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isClick
		{
			get { return _isClick; }
			set { _isClick = value; }
		}

		private long _score;
		[ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private int _status;
		[ProtoMember(8, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Readonly with only a getter, so callers add to the existing list instead of replacing
		/// it. Decoded elements are appended, which means merging into a used instance keeps its
		/// earlier entries. An empty list writes nothing for field 9.
		/// </summary>
		private readonly List<UpgradePackageInfo> _sandboxInfo = new List<UpgradePackageInfo>();
		[ProtoMember(9, Name = @"sandboxInfo", DataFormat = DataFormat.Default)]
		public List<UpgradePackageInfo> sandboxInfo
		{
			get { return _sandboxInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
