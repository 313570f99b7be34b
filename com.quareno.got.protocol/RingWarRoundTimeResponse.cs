/*
 * Reply that echoes an optional season and carries a repeated list of round messages, each encoded
 * as its own length-prefixed field-2 entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarRoundTimeResponse")]
	public class RingWarRoundTimeResponse : IExtensible
	{
		private int _season;
		[ProtoMember(1, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// No setter: the reader fills this pre-built list, so decoding into a reused instance
		/// appends to the rounds already present.
		/// </summary>
		private readonly List<RingWarRoundMsg> _rounds = new List<RingWarRoundMsg>();
		[ProtoMember(2, Name = @"rounds", DataFormat = DataFormat.Default)]
		public List<RingWarRoundMsg> rounds
		{
			get { return _rounds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
