/*
 * Protobuf-net message holding one exchange record: player, world, alliance, shop item, time and
 * count. Every field is optional and is dropped when it equals its default, so a record whose
 * values all match their defaults encodes to zero bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecruitExchangeRecord")]
	public class RecruitExchangeRecord : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Initialized to "" to agree with DefaultValue(""): an unset name reads as empty, not
		/// null, and an empty name is not sent.
		/// </summary>
		private string _playerName = "";
		[ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private long _worldId;
		[ProtoMember(3, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _shopItemId;
		[ProtoMember(5, IsRequired = false, Name = @"shopItemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int shopItemId
		{
			get { return _shopItemId; }
			set { _shopItemId = value; }
		}

		/// <summary>
		/// Stored as a 64-bit varint, and the code gives it no unit. 0 is the default and is
		/// omitted, so a zero time and a missing time read back the same.
		/// </summary>
		private long _exchangeTime;
		[ProtoMember(6, IsRequired = false, Name = @"exchangeTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long exchangeTime
		{
			get { return _exchangeTime; }
			set { _exchangeTime = value; }
		}

		/// <summary>
		/// Zero is omitted like every other default here; a negative count would take ten bytes as
		/// a plain varint.
		/// </summary>
		private int _exchangeItemNum;
		[ProtoMember(7, IsRequired = false, Name = @"exchangeItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exchangeItemNum
		{
			get { return _exchangeItemNum; }
			set { _exchangeItemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
