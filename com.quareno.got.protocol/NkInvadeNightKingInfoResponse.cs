/*
 * A protobuf-net message with an int grid, two long soldier counts, a repeated IntPair list, a
 * flag and a long kill count, all optional. Scalar fields default to zero or false and are left
 * out when they hold that value. The list is never null and is filled by appending during
 * deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NkInvadeNightKingInfoResponse")]
	public class NkInvadeNightKingInfoResponse : IExtensible
	{
		private int _grid;
		[ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private long _originalSoldierNum;
		[ProtoMember(2, IsRequired = false, Name = @"originalSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long originalSoldierNum
		{
			get { return _originalSoldierNum; }
			set { _originalSoldierNum = value; }
		}

		/// <summary>
		/// The two soldier counts are independent longs. The message enforces no bound between
		/// them, and a zero count is not written.
		/// </summary>
		private long _cruSoldierNum;
		[ProtoMember(3, IsRequired = false, Name = @"cruSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cruSoldierNum
		{
			get { return _cruSoldierNum; }
			set { _cruSoldierNum = value; }
		}

		/// <summary>
		/// Each IntPair element is written as its own field-4 entry. Reading into a reused instance
		/// appends to any elements already in the list.
		/// </summary>
		private readonly List<IntPair> _soldiers = new List<IntPair>();
		[ProtoMember(4, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<IntPair> soldiers
		{
			get { return _soldiers; }
		}

		/// <summary>
		/// The flag is only written when it is true, because false is the default.
		/// </summary>
		private bool _isClearShield;
		[ProtoMember(5, IsRequired = false, Name = @"isClearShield", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isClearShield
		{
			get { return _isClearShield; }
			set { _isClearShield = value; }
		}

		private long _playerNightKingKill;
		[ProtoMember(6, IsRequired = false, Name = @"playerNightKingKill", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerNightKingKill
		{
			get { return _playerNightKingKill; }
			set { _playerNightKingKill = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
