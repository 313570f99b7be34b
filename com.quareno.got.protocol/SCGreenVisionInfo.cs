/*
 * Protobuf-net message contract holding a required open flag and a repeated list of
 * CommanderSPDisplay entries. Wire fields this class does not map are kept in the extension
 * object, so they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGreenVisionInfo")]
	public class SCGreenVisionInfo : IExtensible
	{
		private bool _isOpen;
		/// <summary>
		/// IsRequired makes protobuf-net write this flag even when it is false, so the receiver
		/// gets an explicit value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"isOpen", DataFormat = DataFormat.Default)]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		/// <summary>
		/// There is no setter because protobuf-net fills this same list in place through the
		/// getter. An empty list puts no bytes on the wire.
		/// </summary>
		private readonly List<CommanderSPDisplay> _spCommander = new List<CommanderSPDisplay>();
		[ProtoMember(2, Name = @"spCommander", DataFormat = DataFormat.Default)]
		public List<CommanderSPDisplay> spCommander
		{
			get { return _spCommander; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject creates the backing store only when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
