/*
 * Response message reporting a count, two integer time values and two repeated lists of task
 * records. The three scalars are required and always written. Each list goes on the wire as one
 * entry per element and is read back by appending to the list this object already holds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDiplomaticTaskResponse")]
	public class GetDiplomaticTaskResponse : IExtensible
	{
		private int _count;
		[ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _recover_time;
		/// <summary>
		/// No unit or range check is applied to recover_time or pool_refresh_time; any int is
		/// passed through as sent.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"recover_time", DataFormat = DataFormat.TwosComplement)]
		public int recover_time
		{
			get { return _recover_time; }
			set { _recover_time = value; }
		}

		private int _pool_refresh_time;
		[ProtoMember(3, IsRequired = true, Name = @"pool_refresh_time", DataFormat = DataFormat.TwosComplement)]
		public int pool_refresh_time
		{
			get { return _pool_refresh_time; }
			set { _pool_refresh_time = value; }
		}

		/// <summary>
		/// Being readonly and getter-only, the list is never null; deserializing into a reused
		/// instance adds to the existing items rather than replacing them.
		/// </summary>
		private readonly List<DiplomaticTask> _tasks = new List<DiplomaticTask>();
		[ProtoMember(4, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<DiplomaticTask> tasks
		{
			get { return _tasks; }
		}

		private readonly List<DiplomaticPoolTask> _pool = new List<DiplomaticPoolTask>();
		[ProtoMember(5, Name = @"pool", DataFormat = DataFormat.Default)]
		public List<DiplomaticPoolTask> pool
		{
			get { return _pool; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
