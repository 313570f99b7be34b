/*
 * Protobuf message carrying a repeated list of PassTask as field 1, with undeclared fields kept in
 * the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPassTaskUpdate")]
	public class SCPassTaskUpdate : IExtensible
	{
		/// <summary>
		/// Get-only, so the deserializer adds PassTask items in wire order. An empty list writes
		/// nothing.
		/// </summary>
		private readonly List<PassTask> _task = new List<PassTask>();
		[ProtoMember(1, Name = @"task", DataFormat = DataFormat.Default)]
		public List<PassTask> task
		{
			get { return _task; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
