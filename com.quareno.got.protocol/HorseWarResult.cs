/*
 * Holds the result of one round: the required round number and a repeated list of RacingHorseScore
 * messages. The list has no setter, so decoding appends into it and an absent field leaves it
 * empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HorseWarResult")]
	public class HorseWarResult : IExtensible
	{
		private int _round;
		[ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private readonly List<RacingHorseScore> _scores = new List<RacingHorseScore>();
		[ProtoMember(2, Name = @"scores", DataFormat = DataFormat.Default)]
		public List<RacingHorseScore> scores
		{
			get { return _scores; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
