/*
 * Element type carrying a round id and two int bounds. All three are optional with default 0, so a
 * zero in any of them is not written and reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarRoundMsg")]
	public class RingWarRoundMsg : IExtensible
	{
		private int _roundId;
		[ProtoMember(1, IsRequired = false, Name = @"roundId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundId
		{
			get { return _roundId; }
			set { _roundId = value; }
		}

		/// <summary>
		/// Encoded as a plain varint: values from 0 upward stay compact, while a negative one would
		/// take ten bytes.
		/// </summary>
		private int _roundBegin;
		[ProtoMember(2, IsRequired = false, Name = @"roundBegin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundBegin
		{
			get { return _roundBegin; }
			set { _roundBegin = value; }
		}

		private int _roundEnd;
		[ProtoMember(3, IsRequired = false, Name = @"roundEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roundEnd
		{
			get { return _roundEnd; }
			set { _roundEnd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
