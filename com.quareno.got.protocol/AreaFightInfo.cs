/*
 * Describes one area's fight state: an area id, a live score, a dead score and a remaining time,
 * all required and so written even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AreaFightInfo")]
	public class AreaFightInfo : IExtensible
	{
		private int _areaId;
		[ProtoMember(1, IsRequired = true, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private int _liveScore;
		[ProtoMember(2, IsRequired = true, Name = @"liveScore", DataFormat = DataFormat.TwosComplement)]
		public int liveScore
		{
			get { return _liveScore; }
			set { _liveScore = value; }
		}

		private int _deadScore;
		[ProtoMember(3, IsRequired = true, Name = @"deadScore", DataFormat = DataFormat.TwosComplement)]
		public int deadScore
		{
			get { return _deadScore; }
			set { _deadScore = value; }
		}

		/// <summary>
		/// Encoded as a plain varint of up to ten bytes; a negative value always takes all ten,
		/// since TwosComplement does no zigzag encoding.
		/// </summary>
		private long _remainTime;
		[ProtoMember(4, IsRequired = true, Name = @"remainTime", DataFormat = DataFormat.TwosComplement)]
		public long remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}

		/// <summary>
		/// Extension store for fields not declared on this class.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
