/*
 * Protobuf-net message with a StatisticsType enum and two 64-bit values in fields 1 to 3. All
 * three are optional, so an instance left at its defaults serializes to no bytes apart from stored
 * unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordPowerScoreInfo")]
	public class LordPowerScoreInfo : IExtensible
	{
		/// <summary>
		/// Defaults to enum value 1, not 0, in both the initializer and DefaultValue, so a type of
		/// 1 is left off the wire.
		/// </summary>
		private StatisticsType _scoreType = (StatisticsType)1;
		[ProtoMember(1, IsRequired = false, Name = @"scoreType", DataFormat = DataFormat.Default)]
		[DefaultValue((StatisticsType)1)]
		public StatisticsType scoreType
		{
			get { return _scoreType; }
			set { _scoreType = value; }
		}

		private long _worldMaxValue;
		[ProtoMember(2, IsRequired = false, Name = @"worldMaxValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldMaxValue
		{
			get { return _worldMaxValue; }
			set { _worldMaxValue = value; }
		}

		private long _maxValue;
		[ProtoMember(3, IsRequired = false, Name = @"maxValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long maxValue
		{
			get { return _maxValue; }
			set { _maxValue = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
