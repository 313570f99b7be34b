/*
 * Request with one optional string, cmd, that starts as null. A null cmd is not written, and a
 * reader that sees no tag 1 leaves it null, so handlers must check for null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TestCmdRequest")]
	public class TestCmdRequest : IExtensible
	{
		private string _cmd;
		[ProtoMember(1, IsRequired = false, Name = @"cmd", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
