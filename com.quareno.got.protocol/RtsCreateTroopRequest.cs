/*
 * Request for creating a troop, carrying the heroes and soldiers to send, a target, the required
 * march and war types and a set of optional numeric settings. heroList and soldierList are
 * get-only lists that protobuf-net fills by appending, so a fresh instance starts with two empty
 * lists and callers add to them rather than assign. marchType and warType are required and written
 * even when they hold the enum's zero member; every other scalar is omitted when it equals its
 * declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsCreateTroopRequest")]
	public class RtsCreateTroopRequest : IExtensible
	{
		/// <summary>
		/// readonly keeps the list non-null; an empty list writes no bytes, so absent and empty
		/// look the same to a receiver. Merging into an existing instance appends to its entries
		/// instead of replacing them.
		/// </summary>
		private readonly List<RtsMarchHero> _heroList = new List<RtsMarchHero>();
		[ProtoMember(1, Name = @"heroList", DataFormat = DataFormat.Default)]
		public List<RtsMarchHero> heroList
		{
			get { return _heroList; }
		}

		private TroopTarget _target;
		[ProtoMember(2, IsRequired = false, Name = @"target", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TroopTarget target
		{
			get { return _target; }
			set { _target = value; }
		}

		private readonly List<RtsTroopsSoldier> _soldierList = new List<RtsTroopsSoldier>();
		[ProtoMember(3, Name = @"soldierList", DataFormat = DataFormat.Default)]
		public List<RtsTroopsSoldier> soldierList
		{
			get { return _soldierList; }
		}

		/// <summary>
		/// Required enum: written as a varint even when it holds value 0, unlike the optional ints
		/// below whose 0 is skipped.
		/// </summary>
		private RtsMarchType _marchType;
		[ProtoMember(4, IsRequired = true, Name = @"marchType", DataFormat = DataFormat.Default)]
		public RtsMarchType marchType
		{
			get { return _marchType; }
			set { _marchType = value; }
		}

		private int _order;
		[ProtoMember(5, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		private int _dragonId;
		[ProtoMember(6, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _rtsSoldierType;
		[ProtoMember(7, IsRequired = false, Name = @"rtsSoldierType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rtsSoldierType
		{
			get { return _rtsSoldierType; }
			set { _rtsSoldierType = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(8, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _warCarId;
		[ProtoMember(9, IsRequired = false, Name = @"warCarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int warCarId
		{
			get { return _warCarId; }
			set { _warCarId = value; }
		}

		/// <summary>
		/// False is the default and is not written; only true reaches the wire.
		/// </summary>
		private bool _isLogistics;
		[ProtoMember(10, IsRequired = false, Name = @"isLogistics", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isLogistics
		{
			get { return _isLogistics; }
			set { _isLogistics = value; }
		}

		private int _homeId;
		[ProtoMember(11, IsRequired = false, Name = @"homeId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int homeId
		{
			get { return _homeId; }
			set { _homeId = value; }
		}

		/// <summary>
		/// 64-bit counterpart of the other optional numbers; 0L is both the initial value and the
		/// skip marker.
		/// </summary>
		private long _lpWheatNum;
		[ProtoMember(12, IsRequired = false, Name = @"lpWheatNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lpWheatNum
		{
			get { return _lpWheatNum; }
			set { _lpWheatNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
