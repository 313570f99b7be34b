/*
 * Wraps one DestinyStarConfig under optional tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCDestinyStarConfig")]
	public class SCDestinyStarConfig : IExtensible
	{
		private DestinyStarConfig _config;
		/// <summary>
		/// Null by default. When the sender leaves it unset, the reader gets null, not an empty
		/// config object.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"config", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DestinyStarConfig config
		{
			get { return _config; }
			set { _config = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
