/*
 * Response with an optional fightTimes, omitted at 0, and a getter-only list of
 * DisplaySweepRewards under repeated tag 2. Each list element is written as its own
 * length-delimited entry, an empty list writes none, and decoding appends to the existing list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MainlineSweepResponse")]
	public class MainlineSweepResponse : IExtensible
	{
		private int _fightTimes;
		[ProtoMember(1, IsRequired = false, Name = @"fightTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fightTimes
		{
			get { return _fightTimes; }
			set { _fightTimes = value; }
		}

		private readonly List<DisplaySweepRewards> _sweepRewards = new List<DisplaySweepRewards>();
		[ProtoMember(2, Name = @"sweepRewards", DataFormat = DataFormat.Default)]
		public List<DisplaySweepRewards> sweepRewards
		{
			get { return _sweepRewards; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
