/*
 * Response message with an optional isOpen flag at field 1 and an optional OneYuanActivityConfig
 * at field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetOneYuanConfigResponse")]
	public class GetOneYuanConfigResponse : IExtensible
	{
		private bool _isOpen;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isOpen", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isOpen
		{
			get { return _isOpen; }
			set { _isOpen = value; }
		}

		/// <summary>
		/// Despite the plural name, this is a single message, not a list. It stays null when field
		/// 2 is absent, and because null matches the DefaultValue, a null value is not written.
		/// </summary>
		private OneYuanActivityConfig _configs;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"configs", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public OneYuanActivityConfig configs
		{
			get { return _configs; }
			set { _configs = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
