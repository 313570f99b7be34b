/*
 * Protobuf-net contract with one player's event statistics: identifiers (playerId, worldId,
 * allianceCode, name) and counters (score, totalKill, maxKill, lostSoldiers, winTimes). Every
 * field is optional, with numbers defaulting to zero and strings to null. A field equal to its
 * default is not written, so a reader cannot tell zero from absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EssosEventStatInfo")]
	public class EssosEventStatInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _worldId;
		[ProtoMember(2, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// A null allianceCode is skipped on write and stays null on read, so handle null before
		/// using it as a string.
		/// </summary>
		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _score;
		[ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private long _totalKill;
		[ProtoMember(5, IsRequired = false, Name = @"totalKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalKill
		{
			get { return _totalKill; }
			set { _totalKill = value; }
		}

		/// <summary>
		/// maxKill is int while totalKill is long; putting a totalKill value here needs a cast and
		/// overflows above 2,147,483,647.
		/// </summary>
		private int _maxKill;
		[ProtoMember(6, IsRequired = false, Name = @"maxKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxKill
		{
			get { return _maxKill; }
			set { _maxKill = value; }
		}

		private long _lostSoldiers;
		[ProtoMember(7, IsRequired = false, Name = @"lostSoldiers", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lostSoldiers
		{
			get { return _lostSoldiers; }
			set { _lostSoldiers = value; }
		}

		private int _winTimes;
		[ProtoMember(8, IsRequired = false, Name = @"winTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int winTimes
		{
			get { return _winTimes; }
			set { _winTimes = value; }
		}

		/// <summary>
		/// Takes tag 9, after the counters; the tag, not the declaration order, places it on the
		/// wire.
		/// </summary>
		private string _name;
		[ProtoMember(9, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Keeps any fields with tags this class does not declare, so they are written back when
		/// the object is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
