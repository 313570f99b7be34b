/*
 * Message describing a battle. It holds a required grid, optional worldId and reportId, attacker
 * and defender player and soldier info as nested messages, defender appliance and wall info, an
 * awardId and a winPid. Only grid is required. Each nested member stays null when its tag is
 * absent, and numeric members default to 0 and are omitted at that value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RebelBattleEmail")]
	public class RebelBattleEmail : IExtensible
	{
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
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
		/// Starts as null, not empty, so a missing report id decodes as null.
		/// </summary>
		private string _reportId;
		[ProtoMember(3, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		/// <summary>
		/// Attacker and defender use the same BattlePlayerInfo and BattleSoliderInfo types under
		/// different tags (4 and 5 versus 6 and 7). Swapping the tags would silently swap the
		/// sides.
		/// </summary>
		private BattlePlayerInfo _attInfo;
		[ProtoMember(4, IsRequired = false, Name = @"attInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattlePlayerInfo attInfo
		{
			get { return _attInfo; }
			set { _attInfo = value; }
		}

		private BattleSoliderInfo _attSoliderInfo;
		[ProtoMember(5, IsRequired = false, Name = @"attSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo attSoliderInfo
		{
			get { return _attSoliderInfo; }
			set { _attSoliderInfo = value; }
		}

		private BattlePlayerInfo _defInfo;
		[ProtoMember(6, IsRequired = false, Name = @"defInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattlePlayerInfo defInfo
		{
			get { return _defInfo; }
			set { _defInfo = value; }
		}

		private BattleSoliderInfo _defSoliderInfo;
		[ProtoMember(7, IsRequired = false, Name = @"defSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo defSoliderInfo
		{
			get { return _defSoliderInfo; }
			set { _defSoliderInfo = value; }
		}

		/// <summary>
		/// Only the defender side has appliance and wall entries; this message has no attacker
		/// counterpart for them.
		/// </summary>
		private BattleApplianceInfo _defApplInfo;
		[ProtoMember(8, IsRequired = false, Name = @"defApplInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleApplianceInfo defApplInfo
		{
			get { return _defApplInfo; }
			set { _defApplInfo = value; }
		}

		private BattleWallInfo _defWallInfo;
		[ProtoMember(9, IsRequired = false, Name = @"defWallInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleWallInfo defWallInfo
		{
			get { return _defWallInfo; }
			set { _defWallInfo = value; }
		}

		private int _awardId;
		[ProtoMember(10, IsRequired = false, Name = @"awardId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int awardId
		{
			get { return _awardId; }
			set { _awardId = value; }
		}

		/// <summary>
		/// A winPid of 0 is not written, so a decoded 0 may mean the field was absent.
		/// </summary>
		private long _winPid;
		[ProtoMember(11, IsRequired = false, Name = @"winPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winPid
		{
			get { return _winPid; }
			set { _winPid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
