/*
 * Sends one optional account string as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MicroEndUpgradeAccountRequest")]
	public class MicroEndUpgradeAccountRequest : IExtensible
	{
		/// <summary>
		/// Starts null and its DefaultValue is null. A null account is therefore not written, and
		/// an absent tag reads back as null.
		/// </summary>
		private string _account;
		[ProtoMember(1, IsRequired = false, Name = @"account", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string account
		{
			get { return _account; }
			set { _account = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
