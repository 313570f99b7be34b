/*
 * Protobuf response with a repeated list of per-player opening-condition entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackOpeningConditionsInfoResponse")]
	public class WildingAttackOpeningConditionsInfoResponse : IExtensible
	{
		/// <summary>
		/// Getter-only and never null. Deserialization appends each entry found under tag 1 to this
		/// list, in order.
		/// </summary>
		private readonly List<WildingAttackOpeningConditionsPlayerData> _playerData = new List<WildingAttackOpeningConditionsPlayerData>();
		[ProtoBuf.ProtoMember(1, Name = @"playerData", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WildingAttackOpeningConditionsPlayerData> playerData
		{
			get { return _playerData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
