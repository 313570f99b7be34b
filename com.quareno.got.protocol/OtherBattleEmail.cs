/*
 * Describes a battle email as a protobuf-net message. grid is the only required scalar and is
 * always written. Every other scalar is skipped on the wire when it equals its DefaultValue, and
 * the nested player and soldier records are written only when set. A receiver therefore cannot
 * tell an absent worldId, catchValue, LordExp or winPid from a zero, and must null-check attInfo,
 * attSoliderInfo, defInfo and defSoliderInfo before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OtherBattleEmail")]
	public class OtherBattleEmail : IExtensible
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
		/// Starts at the same value as its DefaultValue, so a freshly built message leaves field 3
		/// off the wire and a read message without field 3 keeps that value; changing one without
		/// the other would make the two sides disagree.
		/// </summary>
		private string _reportId = "";
		[ProtoMember(3, IsRequired = false, Name = @"reportId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string reportId
		{
			get { return _reportId; }
			set { _reportId = value; }
		}

		private int _catchValue;
		[ProtoMember(4, IsRequired = false, Name = @"catchValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int catchValue
		{
			get { return _catchValue; }
			set { _catchValue = value; }
		}

		private int _LordExp;
		[ProtoMember(5, IsRequired = false, Name = @"LordExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int LordExp
		{
			get { return _LordExp; }
			set { _LordExp = value; }
		}

		/// <summary>
		/// Readonly and created once: protobuf-net adds each decoded element to this list through
		/// the getter, so callers fill it with Add instead of replacing it, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<BattleHeroExp> _heroExp = new List<BattleHeroExp>();
		[ProtoMember(6, Name = @"heroExp", DataFormat = DataFormat.Default)]
		public List<BattleHeroExp> heroExp
		{
			get { return _heroExp; }
		}

		private BattlePlayerInfo _attInfo;
		[ProtoMember(7, IsRequired = false, Name = @"attInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattlePlayerInfo attInfo
		{
			get { return _attInfo; }
			set { _attInfo = value; }
		}

		private BattleSoliderInfo _attSoliderInfo;
		[ProtoMember(8, IsRequired = false, Name = @"attSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo attSoliderInfo
		{
			get { return _attSoliderInfo; }
			set { _attSoliderInfo = value; }
		}

		private BattlePlayerInfo _defInfo;
		[ProtoMember(9, IsRequired = false, Name = @"defInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattlePlayerInfo defInfo
		{
			get { return _defInfo; }
			set { _defInfo = value; }
		}

		private BattleSoliderInfo _defSoliderInfo;
		[ProtoMember(10, IsRequired = false, Name = @"defSoliderInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleSoliderInfo defSoliderInfo
		{
			get { return _defSoliderInfo; }
			set { _defSoliderInfo = value; }
		}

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
