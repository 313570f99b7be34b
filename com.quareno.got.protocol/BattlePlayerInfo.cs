/*
 * Describes one battle participant as a protobuf-net message. It has a required 64-bit id,
 * optional name, commander, alliance, grid, icon and world fields, a repeated soldier-skin list
 * and an optional EquippedTreasures sub-message. Optional strings and the nested message default
 * to null, so any of them not sent reads as null. Optional numbers and isSavage default to 0 or
 * false and are skipped on write at those values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BattlePlayerInfo")]
	public class BattlePlayerInfo : IExtensible
	{
		private long _id;
		/// <summary>
		/// This is the only required field, so an id of 0 is still written as the tag-1 key byte
		/// followed by a zero byte.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _playerName;
		/// <summary>
		/// Unlike the string fields of BankLimitItemConfig, this field is not initialised, so code
		/// reading playerName, allianceName or icon must handle null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private int _commanderId;
		[ProtoMember(3, IsRequired = false, Name = @"commanderId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int commanderId
		{
			get { return _commanderId; }
			set { _commanderId = value; }
		}

		private int _commanderLeve;
		/// <summary>
		/// Binary payloads identify this field only by tag 4, so renaming the property does not
		/// change the encoded bytes.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"commanderLeve", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int commanderLeve
		{
			get { return _commanderLeve; }
			set { _commanderLeve = value; }
		}

		private string _allianceName;
		[ProtoMember(5, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private int _allianceRank;
		[ProtoMember(6, IsRequired = false, Name = @"allianceRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int allianceRank
		{
			get { return _allianceRank; }
			set { _allianceRank = value; }
		}

		private int _grid;
		[ProtoMember(7, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private string _icon;
		[ProtoMember(8, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		/// <summary>
		/// A readonly list: skins are added to it, and merging into an existing instance appends to
		/// it rather than replacing it.
		/// </summary>
		private readonly List<BattleSoldierSKin> _soldierSkin = new List<BattleSoldierSKin>();
		[ProtoMember(9, Name = @"soldierSkin", DataFormat = DataFormat.Default)]
		public List<BattleSoldierSKin> soldierSkin
		{
			get { return _soldierSkin; }
		}

		private int _iconBox;
		[ProtoMember(10, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _relationCombatPoints;
		[ProtoMember(11, IsRequired = false, Name = @"relationCombatPoints", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int relationCombatPoints
		{
			get { return _relationCombatPoints; }
			set { _relationCombatPoints = value; }
		}

		private bool _isSavage;
		[ProtoMember(12, IsRequired = false, Name = @"isSavage", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSavage
		{
			get { return _isSavage; }
			set { _isSavage = value; }
		}

		private long _worldId;
		/// <summary>
		/// A worldId of 0 is omitted from the wire and cannot be told apart from one that was never
		/// sent.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private EquippedTreasures _equippedTreasures;
		/// <summary>
		/// This stays null unless tag 14 was present, so guard before dereferencing it.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name = @"equippedTreasures", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquippedTreasures equippedTreasures
		{
			get { return _equippedTreasures; }
			set { _equippedTreasures = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
