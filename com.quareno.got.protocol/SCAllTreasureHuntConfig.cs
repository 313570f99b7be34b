using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message with one repeated field, tag 1, that holds TreasureHuntConfig
	/// entries.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllTreasureHuntConfig")]
	public class SCAllTreasureHuntConfig : IExtensible
	{
		/// <summary>
		/// Never null and never reassigned. Callers add entries, and the deserializer appends
		/// decoded ones.
		/// </summary>
		private readonly List<TreasureHuntConfig> _configs = new List<TreasureHuntConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<TreasureHuntConfig> configs
		{
			get { return _configs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
