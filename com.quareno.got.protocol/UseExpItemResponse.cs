/*
 * Protobuf-net reply with an optional CommanderSPDisplay and an isGiveItems flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseExpItemResponse")]
	public class UseExpItemResponse : IExtensible
	{
		/// <summary>
		/// Null when field 1 is missing, and a null value is left out on write.
		/// </summary>
		private CommanderSPDisplay _spCommander;
		[ProtoMember(1, IsRequired = false, Name = @"spCommander", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommanderSPDisplay spCommander
		{
			get { return _spCommander; }
			set { _spCommander = value; }
		}

		/// <summary>
		/// Defaults to false, so only a true value is serialized, as field 2.
		/// </summary>
		private bool _isGiveItems;
		[ProtoMember(2, IsRequired = false, Name = @"isGiveItems", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isGiveItems
		{
			get { return _isGiveItems; }
			set { _isGiveItems = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
