/*
 * Describes one peerage entry: a required id and PeerageType, then four optional long counters and
 * a flag. Optional members equal to their DefaultValue are left off the wire, and an absent field
 * leaves the backing field at its zero initial value. A receiver therefore cannot tell a sent 0 or
 * false from one that was never sent. Unknown fields pass through extensionObject so a round trip
 * does not lose them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PeerageInfo")]
	public class PeerageInfo : IExtensible
	{
		private int _peerageId;
		/// <summary>
		/// Required, so it is written even when 0; TwosComplement is a plain varint, so 300 takes
		/// two bytes and any negative id takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"peerageId", DataFormat = DataFormat.TwosComplement)]
		public int peerageId
		{
			get { return _peerageId; }
			set { _peerageId = value; }
		}

		private PeerageType _type;
		/// <summary>
		/// Required enum, written as its underlying integer in field 2 whatever its value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public PeerageType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _power;
		/// <summary>
		/// Fields 3 to 7 are optional: a power of 0 is skipped when writing, and a message without
		/// field 3 reads back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private long _score;
		[ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// A false value is not written, so a missing field 5 and an explicit false decode the same
		/// way.
		/// </summary>
		private bool _todayIsGot;
		[ProtoMember(5, IsRequired = false, Name = @"todayIsGot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool todayIsGot
		{
			get { return _todayIsGot; }
			set { _todayIsGot = value; }
		}

		/// <summary>
		/// Stored as a raw long varint; the class gives it no unit and does not relate it to any
		/// other field.
		/// </summary>
		private long _princeNextReduceTime;
		[ProtoMember(6, IsRequired = false, Name = @"princeNextReduceTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long princeNextReduceTime
		{
			get { return _princeNextReduceTime; }
			set { _princeNextReduceTime = value; }
		}

		private long _totalScore;
		[ProtoMember(7, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
