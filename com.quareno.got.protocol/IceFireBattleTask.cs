/*
 * Holds two required ints at fields 1 and 2, an optional long at field 3 and an optional bool at
 * field 4. The required ints are sent even when 0, while a process of 0 and an isFinish of false
 * are dropped and read back as those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFireBattleTask")]
	public class IceFireBattleTask : IExtensible
	{
		private int _taskGroupId;
		[ProtoMember(1, IsRequired = true, Name = @"taskGroupId", DataFormat = DataFormat.TwosComplement)]
		public int taskGroupId
		{
			get { return _taskGroupId; }
			set { _taskGroupId = value; }
		}

		private int _taskId;
		[ProtoMember(2, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// As a long, process keeps values past 2,147,483,647. As a varint, a value of 1,000 takes
		/// two bytes.
		/// </summary>
		private long _process;
		[ProtoMember(3, IsRequired = false, Name = @"process", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long process
		{
			get { return _process; }
			set { _process = value; }
		}

		private bool _isFinish;
		[ProtoMember(4, IsRequired = false, Name = @"isFinish", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFinish
		{
			get { return _isFinish; }
			set { _isFinish = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
