/*
 * Holds a battle's displayed soldiers together with lists of integer hero ids and dragon ids, each
 * as a repeated field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleData")]
	public class EscortFunctionBattleData : IExtensible
	{
		private readonly List<DisplaySoldier> _soldiers = new List<DisplaySoldier>();
		[ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<DisplaySoldier> soldiers
		{
			get { return _soldiers; }
		}

		/// <summary>
		/// Repeated ints are written as one varint entry per item. An id of 0 is still sent,
		/// because list items have no default that could be skipped.
		/// </summary>
		private readonly List<int> _heroId = new List<int>();
		[ProtoMember(2, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroId
		{
			get { return _heroId; }
		}

		private readonly List<int> _dragonId = new List<int>();
		[ProtoMember(3, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public List<int> dragonId
		{
			get { return _dragonId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
