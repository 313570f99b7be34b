/*
 * Sends a list of NavalTreasure messages plus an optional long battleEscapeTimes that is left out
 * when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNavalTreasureInfo")]
	public class SCNavalTreasureInfo : IExtensible
	{
		/// <summary>
		/// Each treasure is written as its own length-prefixed tag 1 entry in list order, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<NavalTreasure> _treasures = new List<NavalTreasure>();
		[ProtoMember(1, Name = @"treasures", DataFormat = DataFormat.Default)]
		public List<NavalTreasure> treasures
		{
			get { return _treasures; }
		}

		private long _battleEscapeTimes;
		[ProtoMember(2, IsRequired = false, Name = @"battleEscapeTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long battleEscapeTimes
		{
			get { return _battleEscapeTimes; }
			set { _battleEscapeTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
