using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message with a single optional string field under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceDiscord")]
	public class SCAllianceDiscord : IExtensible
	{
		/// <summary>
		/// Starts as "", matching DefaultValue(""), so an empty string is skipped on write and an
		/// absent field reads back as "".
		/// </summary>
		private string _discord = "";
		[ProtoMember(1, IsRequired = false, Name = @"discord", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string discord
		{
			get { return _discord; }
			set { _discord = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
