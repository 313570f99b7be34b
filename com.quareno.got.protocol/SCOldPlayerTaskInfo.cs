/*
 * Protobuf message carrying a repeated list of UpdateTaskInfo as field 1, with undeclared fields
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCOldPlayerTaskInfo")]
	public class SCOldPlayerTaskInfo : IExtensible
	{
		/// <summary>
		/// Readonly and pre-created so the deserializer appends entries. An empty list writes no
		/// field 1 data.
		/// </summary>
		private readonly List<UpdateTaskInfo> _updateTaskInfo = new List<UpdateTaskInfo>();
		[ProtoMember(1, Name = @"updateTaskInfo", DataFormat = DataFormat.Default)]
		public List<UpdateTaskInfo> updateTaskInfo
		{
			get { return _updateTaskInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
