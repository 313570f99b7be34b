/*
 * Protobuf-net notification that carries a repeated list of DragonInfo messages under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NotifyDragonInfo")]
	public class NotifyDragonInfo : IExtensible
	{
		/// <summary>
		/// Never null. An empty list serializes to no bytes for tag 1, and deserializing appends to
		/// whatever the list already holds.
		/// </summary>
		private readonly List<DragonInfo> _info = new List<DragonInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<DragonInfo> info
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
