/*
 * Protobuf message pairing an optional string key with a repeated list of string args, in fields 1
 * and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNotify")]
	public class SCNotify : IExtensible
	{
		/// <summary>
		/// Strings are written as length-prefixed UTF-8. A null key is not written and reads back
		/// as null.
		/// </summary>
		private string _key;
		[ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}

		/// <summary>
		/// Elements keep their order on the wire, so args arrive in the order they were added.
		/// Reading into an existing instance appends to the list.
		/// </summary>
		private readonly List<string> _args = new List<string>();
		[ProtoMember(2, Name = @"args", DataFormat = DataFormat.Default)]
		public List<string> args
		{
			get { return _args; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
