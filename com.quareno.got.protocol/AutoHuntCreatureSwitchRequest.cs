/*
 * Protobuf-net request with one optional bool, switchOn.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AutoHuntCreatureSwitchRequest")]
	public class AutoHuntCreatureSwitchRequest : IExtensible
	{
		private bool _switchOn;
		/// <summary>
		/// Optional with default false, so a false switchOn is not written at all, and the whole
		/// message then encodes to zero bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"switchOn", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool switchOn
		{
			get { return _switchOn; }
			set { _switchOn = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
