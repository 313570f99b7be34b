/*
 * Returns season history records in a list named alliances; each record holds one season's numbers
 * and its own player ranking. The list is empty when the sender writes no entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerHistoryPointResponse")]
	public class WhiteWalkerHistoryPointResponse : IExtensible
	{
		private readonly List<WhiteWalkerSeasonHistory> _alliances = new List<WhiteWalkerSeasonHistory>();
		[ProtoMember(1, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerSeasonHistory> alliances
		{
			get { return _alliances; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
