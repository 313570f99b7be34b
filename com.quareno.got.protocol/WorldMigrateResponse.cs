/*
 * Returns a WorldId and three int rank values, ArenaRank, OldRank and NewRank, as required fields
 * 1 to 4, then four optional fields 5 to 8. The required ones are always written. openDay,
 * cdEndTime and lastWorldId are dropped when 0 and isWarFever when false, so the receiver sees the
 * zero or false default for each one that was left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldMigrateResponse")]
	public class WorldMigrateResponse : IExtensible
	{
		private long _WorldId;
		[ProtoMember(1, IsRequired = true, Name = @"WorldId", DataFormat = DataFormat.TwosComplement)]
		public long WorldId
		{
			get { return _WorldId; }
			set { _WorldId = value; }
		}

		private int _ArenaRank;
		[ProtoMember(2, IsRequired = true, Name = @"ArenaRank", DataFormat = DataFormat.TwosComplement)]
		public int ArenaRank
		{
			get { return _ArenaRank; }
			set { _ArenaRank = value; }
		}

		private int _OldRank;
		[ProtoMember(3, IsRequired = true, Name = @"OldRank", DataFormat = DataFormat.TwosComplement)]
		public int OldRank
		{
			get { return _OldRank; }
			set { _OldRank = value; }
		}

		/// <summary>
		/// Same name and int type as NewRank in WorldImmigrantRequest, but the number differs, 4
		/// here and 2 there, so the two messages cannot share field positions.
		/// </summary>
		private int _NewRank;
		[ProtoMember(4, IsRequired = true, Name = @"NewRank", DataFormat = DataFormat.TwosComplement)]
		public int NewRank
		{
			get { return _NewRank; }
			set { _NewRank = value; }
		}

		private int _openDay;
		[ProtoMember(5, IsRequired = false, Name = @"openDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int openDay
		{
			get { return _openDay; }
			set { _openDay = value; }
		}

		/// <summary>
		/// A long with a 0L default; a value of 0 is not sent and reads back as 0.
		/// </summary>
		private long _cdEndTime;
		[ProtoMember(6, IsRequired = false, Name = @"cdEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cdEndTime
		{
			get { return _cdEndTime; }
			set { _cdEndTime = value; }
		}

		private long _lastWorldId;
		[ProtoMember(7, IsRequired = false, Name = @"lastWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastWorldId
		{
			get { return _lastWorldId; }
			set { _lastWorldId = value; }
		}

		/// <summary>
		/// A bool in DataFormat.Default, written as a one-byte varint and only when true.
		/// </summary>
		private bool _isWarFever;
		[ProtoMember(8, IsRequired = false, Name = @"isWarFever", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWarFever
		{
			get { return _isWarFever; }
			set { _isWarFever = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
