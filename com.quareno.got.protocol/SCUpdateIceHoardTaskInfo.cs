/*
 * Protobuf-net message wrapping one optional IceHoardTask under tag 1, with extension storage for
 * undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateIceHoardTaskInfo")]
	public class SCUpdateIceHoardTaskInfo : IExtensible
	{
		/// <summary>
		/// Null when the field is missing. Null is not written, so consumers must test it before
		/// reading task details.
		/// </summary>
		private IceHoardTask _task;
		[ProtoMember(1, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IceHoardTask task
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
