using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Reply whose only data is a repeated RuinGuardWarPlayer list under tag 2; the getter-only
	/// list is filled in place on read, and an empty list adds no bytes.
	/// </summary>
	[Serializable, ProtoContract(Name = @"RuinGuardWarEnemyCampPlayerResponse")]
	public class RuinGuardWarEnemyCampPlayerResponse : IExtensible
	{
		private readonly List<RuinGuardWarPlayer> _players = new List<RuinGuardWarPlayer>();
		[ProtoMember(2, Name = @"players", DataFormat = DataFormat.Default)]
		public List<RuinGuardWarPlayer> players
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
