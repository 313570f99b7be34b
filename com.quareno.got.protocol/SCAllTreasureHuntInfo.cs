using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message with one repeated field, tag 1, that holds TreasureHuntInfo entries.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllTreasureHuntInfo")]
	public class SCAllTreasureHuntInfo : IExtensible
	{
		/// <summary>
		/// Read-only reference. An empty list and an absent field decode to the same empty list.
		/// </summary>
		private readonly List<TreasureHuntInfo> _info = new List<TreasureHuntInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<TreasureHuntInfo> info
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
