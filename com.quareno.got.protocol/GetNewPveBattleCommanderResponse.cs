/*
 * Response message with one repeated NewPveBattleCommanderInfo list, heroInfo, at field 1. It has
 * no setter, so the list instance lives as long as the message and decoding appends to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetNewPveBattleCommanderResponse")]
	public class GetNewPveBattleCommanderResponse : IExtensible
	{
		private readonly List<NewPveBattleCommanderInfo> _heroInfo = new List<NewPveBattleCommanderInfo>();
		[ProtoMember(1, Name = @"heroInfo", DataFormat = DataFormat.Default)]
		public List<NewPveBattleCommanderInfo> heroInfo
		{
			get { return _heroInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
