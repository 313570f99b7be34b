/*
 * Protobuf-net contract with just a repeated RacingHorseInfo list under field 1. Unlike the
 * pick-result message, it carries no stage or times.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCHorseWarRacingHorse")]
	public class SCHorseWarRacingHorse : IExtensible
	{
		/// <summary>
		/// Filled in place on read, and an empty list sends nothing.
		/// </summary>
		private readonly List<RacingHorseInfo> _horses = new List<RacingHorseInfo>();
		[ProtoMember(1, Name = @"horses", DataFormat = DataFormat.Default)]
		public List<RacingHorseInfo> horses
		{
			get { return _horses; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
