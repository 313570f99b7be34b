/*
 * Protobuf-net message wrapping an optional KnightSelfTask. Its extension storage keeps any fields
 * this contract does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdatePlayerCommonTaskInfo")]
	public class SCUpdatePlayerCommonTaskInfo : IExtensible
	{
		/// <summary>
		/// Declared with tag 2; a field 1 on the wire is not mapped to any member and is kept in
		/// the extension object.
		/// </summary>
		private KnightSelfTask _task;
		[ProtoMember(2, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public KnightSelfTask task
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
