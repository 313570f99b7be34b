/*
 * Holds four required integers, influence_id, task_id, id and expire_time, as a protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DiplomaticPoolTask")]
	public class DiplomaticPoolTask : IExtensible
	{
		private int _influence_id;
		/// <summary>
		/// The tag order here differs from DiplomaticTask, where id is tag 1 and influence_id is
		/// tag 2. The two messages cannot be read as each other, so copy between them by property.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"influence_id", DataFormat = DataFormat.TwosComplement)]
		public int influence_id
		{
			get { return _influence_id; }
			set { _influence_id = value; }
		}

		private int _task_id;
		[ProtoMember(2, IsRequired = true, Name = @"task_id", DataFormat = DataFormat.TwosComplement)]
		public int task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}

		private int _id;
		[ProtoMember(3, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _expire_time;
		/// <summary>
		/// expire_time is required here, unlike in DiplomaticTask, so a value of 0 is still sent.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"expire_time", DataFormat = DataFormat.TwosComplement)]
		public int expire_time
		{
			get { return _expire_time; }
			set { _expire_time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
