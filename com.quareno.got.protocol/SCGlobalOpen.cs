/*
 * Protobuf-net message holding a repeated list of SCGlobalOpenInfo entries at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGlobalOpen")]
	public class SCGlobalOpen : IExtensible
	{
		/// <summary>
		/// Never null. Protobuf-net fills it by appending each decoded SCGlobalOpenInfo through the
		/// getter, and it stays empty if tag 1 is absent.
		/// </summary>
		private readonly List<SCGlobalOpenInfo> _info = new List<SCGlobalOpenInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<SCGlobalOpenInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
