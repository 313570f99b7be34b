/*
 * Protobuf message for one march stationed on a wall. It holds the march id, the owner, army
 * counts, alliance and player display data, a formation and a soldier list. Required fields are
 * always written. Optional ones carry a DefaultValue, so a value equal to its default is skipped.
 * The extension object keeps unknown tags, so they survive a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerWallMarchInfo")]
	public class WhiteWalkerWallMarchInfo : IExtensible
	{
		/// <summary>
		/// Required 64-bit ids use TwosComplement, which is a plain varint, so a negative value
		/// costs ten bytes on the wire.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Optional strings default to null, so a null name, alliance code or icon writes nothing
		/// under its tag.
		/// </summary>
		private string _playerName;
		[ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _allianceCode;
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		/// <summary>
		/// curArmyNum and totalArmyNum are independent required fields, and nothing here checks
		/// that the current count stays within the total.
		/// </summary>
		private int _curArmyNum;
		[ProtoMember(5, IsRequired = true, Name = @"curArmyNum", DataFormat = DataFormat.TwosComplement)]
		public int curArmyNum
		{
			get { return _curArmyNum; }
			set { _curArmyNum = value; }
		}

		private int _totalArmyNum;
		[ProtoMember(6, IsRequired = true, Name = @"totalArmyNum", DataFormat = DataFormat.TwosComplement)]
		public int totalArmyNum
		{
			get { return _totalArmyNum; }
			set { _totalArmyNum = value; }
		}

		private int _serialNum;
		[ProtoMember(7, IsRequired = true, Name = @"serialNum", DataFormat = DataFormat.TwosComplement)]
		public int serialNum
		{
			get { return _serialNum; }
			set { _serialNum = value; }
		}

		private int _allianceIcon;
		[ProtoMember(8, IsRequired = true, Name = @"allianceIcon", DataFormat = DataFormat.TwosComplement)]
		public int allianceIcon
		{
			get { return _allianceIcon; }
			set { _allianceIcon = value; }
		}

		private string _playerIcon;
		[ProtoMember(9, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		/// <summary>
		/// Optional with a default of 0. A title of 0 is omitted, and a reader that finds no tag 10
		/// keeps the field's initial 0, so both sides agree.
		/// </summary>
		private int _title;
		[ProtoMember(10, IsRequired = false, Name = @"title", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int title
		{
			get { return _title; }
			set { _title = value; }
		}

		private int _formationId;
		[ProtoMember(11, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// Getter-only list that deserialization appends into. To replace the soldiers, a caller
		/// must clear the list and refill it.
		/// </summary>
		private readonly List<WhiteWalkerSoldierInfo> _soldiers = new List<WhiteWalkerSoldierInfo>();
		[ProtoMember(12, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerSoldierInfo> soldiers
		{
			get { return _soldiers; }
		}

		/// <summary>
		/// Lazily created holder for unrecognised fields. GetExtensionObject creates it only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
