/*
 * Response describing alliance-wide and per-player task state, serialized with protobuf-net under
 * tags 1 to 12. Required ints and the bool are always written. Optional ints carry DefaultValue 0,
 * so a zero is omitted on write, and a field absent on read keeps its zero starting value. The two
 * task lists are get-only and created with the object, so the deserializer adds entries to those
 * existing lists instead of replacing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceMoblizationResponse")]
	public class AllianceMoblizationResponse : IExtensible
	{
		private int _moblizationFlag;
		[ProtoMember(1, IsRequired = true, Name = @"moblizationFlag", DataFormat = DataFormat.TwosComplement)]
		public int moblizationFlag
		{
			get { return _moblizationFlag; }
			set { _moblizationFlag = value; }
		}

		private int _joinNum;
		[ProtoMember(2, IsRequired = true, Name = @"joinNum", DataFormat = DataFormat.TwosComplement)]
		public int joinNum
		{
			get { return _joinNum; }
			set { _joinNum = value; }
		}

		private int _leftReceiveNum;
		[ProtoMember(3, IsRequired = true, Name = @"leftReceiveNum", DataFormat = DataFormat.TwosComplement)]
		public int leftReceiveNum
		{
			get { return _leftReceiveNum; }
			set { _leftReceiveNum = value; }
		}

		private bool _canDeleteTask;
		[ProtoMember(4, IsRequired = true, Name = @"canDeleteTask", DataFormat = DataFormat.Default)]
		public bool canDeleteTask
		{
			get { return _canDeleteTask; }
			set { _canDeleteTask = value; }
		}

		/// <summary>
		/// Repeated tag 5; never null, and empty when the message lists no tasks. Merging a second
		/// message into the same instance appends to the entries already there.
		/// </summary>
		private readonly List<MoblizationTaskInfo> _taskInfo = new List<MoblizationTaskInfo>();
		[ProtoMember(5, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		public List<MoblizationTaskInfo> taskInfo
		{
			get { return _taskInfo; }
		}

		/// <summary>
		/// Optional with default 0, so a leagueId of 0 is not sent, and a reader cannot tell an
		/// explicit 0 from an absent field.
		/// </summary>
		private int _leagueId;
		[ProtoMember(6, IsRequired = false, Name = @"leagueId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int leagueId
		{
			get { return _leagueId; }
			set { _leagueId = value; }
		}

		private int _maxTimes;
		[ProtoMember(7, IsRequired = true, Name = @"maxTimes", DataFormat = DataFormat.TwosComplement)]
		public int maxTimes
		{
			get { return _maxTimes; }
			set { _maxTimes = value; }
		}

		private int _selfMaxTimes;
		[ProtoMember(8, IsRequired = false, Name = @"selfMaxTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfMaxTimes
		{
			get { return _selfMaxTimes; }
			set { _selfMaxTimes = value; }
		}

		private int _selfLeftReceiveNum;
		[ProtoMember(9, IsRequired = false, Name = @"selfLeftReceiveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfLeftReceiveNum
		{
			get { return _selfLeftReceiveNum; }
			set { _selfLeftReceiveNum = value; }
		}

		/// <summary>
		/// Repeated tag 10, held apart from taskInfo; both lists can be filled from the same
		/// message, and each is empty rather than null when its tag is missing.
		/// </summary>
		private readonly List<MoblizationTaskInfo> _selfTaskInfo = new List<MoblizationTaskInfo>();
		[ProtoMember(10, Name = @"selfTaskInfo", DataFormat = DataFormat.Default)]
		public List<MoblizationTaskInfo> selfTaskInfo
		{
			get { return _selfTaskInfo; }
		}

		private int _finishNum;
		[ProtoMember(11, IsRequired = false, Name = @"finishNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int finishNum
		{
			get { return _finishNum; }
			set { _finishNum = value; }
		}

		private int _failNum;
		[ProtoMember(12, IsRequired = false, Name = @"failNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int failNum
		{
			get { return _failNum; }
			set { _failNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
