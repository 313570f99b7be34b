/*
 * Protobuf-net message whose only field is a repeated list of PveRecommendPlayer entries on tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveRecommendResponse")]
	public class PveRecommendResponse : IExtensible
	{
		/// <summary>
		/// Each element is written in list order as its own length-prefixed sub-message; the list
		/// itself is never null.
		/// </summary>
		private readonly List<PveRecommendPlayer> _players = new List<PveRecommendPlayer>();
		[ProtoMember(1, Name = @"players", DataFormat = DataFormat.Default)]
		public List<PveRecommendPlayer> players
		{
			get { return _players; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
