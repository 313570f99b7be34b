/*
 * Task entry carried in the task list of CommanderPassInfo: a taskId, a 64-bit value and an isGot
 * flag, all optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderPassSeasonTask")]
	public class CommanderPassSeasonTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		/// <summary>
		/// Held as a long so it can exceed int range, for example 3,000,000,000; the default of 0L
		/// keeps a zero value off the wire.
		/// </summary>
		private long _value;
		[ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// False is not written, so isGot reads back false both when sent as false and when absent.
		/// </summary>
		private bool _isGot;
		[ProtoMember(3, IsRequired = false, Name = @"isGot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isGot
		{
			get { return _isGot; }
			set { _isGot = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
