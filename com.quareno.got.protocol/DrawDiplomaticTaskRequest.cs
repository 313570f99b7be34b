/*
 * Protobuf-net request pairing an influence id with a task id. Both are required and always
 * serialized, and the wire names keep their underscored form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DrawDiplomaticTaskRequest")]
	public class DrawDiplomaticTaskRequest : IExtensible
	{
		private int _influence_id;
		[ProtoMember(1, IsRequired = true, Name = @"influence_id", DataFormat = DataFormat.TwosComplement)]
		public int influence_id
		{
			get { return _influence_id; }
			set { _influence_id = value; }
		}

		/// <summary>
		/// Tag 2 is the wire identity: renaming the property keeps binary compatibility, but
		/// changing the number does not.
		/// </summary>
		private int _task_id;
		[ProtoMember(2, IsRequired = true, Name = @"task_id", DataFormat = DataFormat.TwosComplement)]
		public int task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
