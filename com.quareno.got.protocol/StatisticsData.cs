/*
 * Pairs one StatisticsType with a 64-bit value. Both are required, so each is written even when it
 * is zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StatisticsData")]
	public class StatisticsData : IExtensible
	{
		private StatisticsType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public StatisticsType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _value;
		/// <summary>
		/// Encoded as a TwosComplement varint, so small positive counts stay short but a negative
		/// value costs ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
