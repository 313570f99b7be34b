/*
 * Reply to a refresh: a required counter, an optional task id and an optional nested task message
 * that stays null when the sender leaves it out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyRefreshResponse")]
	public class BountyRefreshResponse : IExtensible
	{
		private int _todayRefreshTimes;
		/// <summary>
		/// IsRequired makes the count go out even when it is zero, unlike taskId, which is skipped
		/// at its zero default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"todayRefreshTimes", DataFormat = DataFormat.TwosComplement)]
		public int todayRefreshTimes
		{
			get { return _todayRefreshTimes; }
			set { _todayRefreshTimes = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Null means tag 3 was absent, so readers need a null check before using it.
		/// </summary>
		private BountyHelpTask _task;
		[ProtoMember(3, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BountyHelpTask task
		{
			get { return _task; }
			set { _task = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
