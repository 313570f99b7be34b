/*
 * Returns the server list as repeated ServerInfo messages in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ServerListResponse")]
	public class ServerListResponse : IExtensible
	{
		/// <summary>
		/// Created once and never replaced. Decoded entries are appended in wire order, and an
		/// empty list produces no bytes.
		/// </summary>
		private readonly List<ServerInfo> _serverList = new List<ServerInfo>();
		[ProtoMember(1, Name = @"serverList", DataFormat = DataFormat.Default)]
		public List<ServerInfo> serverList
		{
			get { return _serverList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
