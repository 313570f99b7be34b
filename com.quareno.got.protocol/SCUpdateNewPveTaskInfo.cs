/*
 * Protobuf-net message wrapping an optional NewPveTask under tag 1, with extension storage for
 * unrecognized fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateNewPveTaskInfo")]
	public class SCUpdateNewPveTaskInfo : IExtensible
	{
		/// <summary>
		/// Null unless the sender filled it; a null value produces no bytes for tag 1.
		/// </summary>
		private NewPveTask _taskInfo;
		[ProtoMember(1, IsRequired = false, Name = @"taskInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewPveTask taskInfo
		{
			get { return _taskInfo; }
			set { _taskInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
