/*
 * Carries a troop's soldier list and rage as a protobuf-net message. soldierList has no setter, so
 * deserializing appends into the list made at construction, and callers add or clear rather than
 * replace it. rage is left off the wire when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TroopBattleInfo")]
	public class TroopBattleInfo : IExtensible
	{
		private readonly List<RtsTroopsSoldier> _soldierList = new List<RtsTroopsSoldier>();
		[ProtoMember(1, Name = @"soldierList", DataFormat = DataFormat.Default)]
		public List<RtsTroopsSoldier> soldierList
		{
			get { return _soldierList; }
		}

		private int _rage;
		[ProtoMember(2, IsRequired = false, Name = @"rage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rage
		{
			get { return _rage; }
			set { _rage = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
