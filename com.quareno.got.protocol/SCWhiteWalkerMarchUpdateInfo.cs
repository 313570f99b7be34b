/*
 * Carries one update keyed by marchId: five optional scalars plus a repeated soldiers list of
 * nested WhiteWalkerSoldierInfo messages, each written as its own length-prefixed entry under
 * field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerMarchUpdateInfo")]
	public class SCWhiteWalkerMarchUpdateInfo : IExtensible
	{
		private long _marchId;
		/// <summary>
		/// Defaults to 0, so a marchId of 0 is omitted from the wire and can't be told from an
		/// absent one.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _armyType;
		[ProtoMember(2, IsRequired = false, Name = @"armyType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int armyType
		{
			get { return _armyType; }
			set { _armyType = value; }
		}

		/// <summary>
		/// Optional bool with default false: only true is written, as tag 0x18 followed by 01.
		/// </summary>
		private bool _isWin;
		[ProtoMember(3, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}

		/// <summary>
		/// Read-only and pre-created, so callers add soldiers instead of assigning a list;
		/// deserializing into an existing instance appends rather than replaces.
		/// </summary>
		private readonly List<WhiteWalkerSoldierInfo> _soldiers = new List<WhiteWalkerSoldierInfo>();
		[ProtoMember(4, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<WhiteWalkerSoldierInfo> soldiers
		{
			get { return _soldiers; }
		}

		private int _surviveArmyNum;
		[ProtoMember(5, IsRequired = false, Name = @"surviveArmyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int surviveArmyNum
		{
			get { return _surviveArmyNum; }
			set { _surviveArmyNum = value; }
		}

		private int _playerMarchSn;
		[ProtoMember(6, IsRequired = false, Name = @"playerMarchSn", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int playerMarchSn
		{
			get { return _playerMarchSn; }
			set { _playerMarchSn = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
