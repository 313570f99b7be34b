/*
 * Protobuf-net message that carries one optional string, str, under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlayerQueryRequest")]
	public class LostPlayerQueryRequest : IExtensible
	{
		/// <summary>
		/// Sent as length-prefixed UTF-8. When null, nothing is written and the reader sees null.
		/// </summary>
		private string _str;
		[ProtoMember(1, IsRequired = false, Name = @"str", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string str
		{
			get { return _str; }
			set { _str = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
