/*
 * Pairs an sn with a clientInfo string in a message whose fields are all optional; a zero sn and
 * an empty clientInfo are both omitted on write and restored from the initializers on read, so an
 * absent clientInfo is empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullCartClientSetInfo")]
	public class FullCartClientSetInfo : IExtensible
	{
		private int _sn;
		[ProtoMember(1, IsRequired = false, Name = @"sn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sn
		{
			get { return _sn; }
			set { _sn = value; }
		}

		private string _clientInfo = "";
		[ProtoMember(2, IsRequired = false, Name = @"clientInfo", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string clientInfo
		{
			get { return _clientInfo; }
			set { _clientInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
