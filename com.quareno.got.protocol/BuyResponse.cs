/*
 * Echoes the request's day and subId under the same numbers and adds a required giveScore as field
 * 3, so all three are written on every reply.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyResponse")]
	public class BuyResponse : IExtensible
	{
		private int _day;
		[ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private int _subId;
		[ProtoMember(2, IsRequired = true, Name = @"subId", DataFormat = DataFormat.TwosComplement)]
		public int subId
		{
			get { return _subId; }
			set { _subId = value; }
		}

		/// <summary>
		/// Required, so a giveScore of 0 is written explicitly; for example 0 encodes as the tag
		/// byte followed by a single 0 byte.
		/// </summary>
		private int _giveScore;
		[ProtoMember(3, IsRequired = true, Name = @"giveScore", DataFormat = DataFormat.TwosComplement)]
		public int giveScore
		{
			get { return _giveScore; }
			set { _giveScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
