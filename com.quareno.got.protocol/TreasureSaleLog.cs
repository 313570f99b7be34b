/*
 * Declares a protobuf-net message for one entry of TreasureSaleLogResponse.log: required int and
 * long ids, a required price and power, a repeated list of TreasureEntry messages, two optional
 * strings, an optional createTime and a TreasureSaleLogType. Required fields are written on every
 * message even at zero, while optional ones are skipped when they equal their DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureSaleLog")]
	public class TreasureSaleLog : IExtensible
	{
		private int _logId;
		[ProtoMember(1, IsRequired = true, Name = @"logId", DataFormat = DataFormat.TwosComplement)]
		public int logId
		{
			get { return _logId; }
			set { _logId = value; }
		}

		private long _tradeWorldId;
		[ProtoMember(2, IsRequired = true, Name = @"tradeWorldId", DataFormat = DataFormat.TwosComplement)]
		public long tradeWorldId
		{
			get { return _tradeWorldId; }
			set { _tradeWorldId = value; }
		}

		/// <summary>
		/// Unlike tradePlayerName, this string has no initializer and a DefaultValue of null, so it
		/// stays null when the sender omits field 3 and callers must null-check it.
		/// </summary>
		private string _allianceCode;
		[ProtoMember(3, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _tradePlayerId;
		[ProtoMember(4, IsRequired = true, Name = @"tradePlayerId", DataFormat = DataFormat.TwosComplement)]
		public long tradePlayerId
		{
			get { return _tradePlayerId; }
			set { _tradePlayerId = value; }
		}

		private string _tradePlayerName = "";
		[ProtoMember(5, IsRequired = false, Name = @"tradePlayerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string tradePlayerName
		{
			get { return _tradePlayerName; }
			set { _tradePlayerName = value; }
		}

		private long _treasureId;
		[ProtoMember(6, IsRequired = true, Name = @"treasureId", DataFormat = DataFormat.TwosComplement)]
		public long treasureId
		{
			get { return _treasureId; }
			set { _treasureId = value; }
		}

		private int _confId;
		[ProtoMember(7, IsRequired = true, Name = @"confId", DataFormat = DataFormat.TwosComplement)]
		public int confId
		{
			get { return _confId; }
			set { _confId = value; }
		}

		/// <summary>
		/// power is a long but price below is an int, so a price above 2147483647 cannot be held
		/// there; both use plain varint encoding.
		/// </summary>
		private long _power;
		[ProtoMember(8, IsRequired = true, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private readonly List<TreasureEntry> _entry = new List<TreasureEntry>();
		[ProtoMember(9, Name = @"entry", DataFormat = DataFormat.Default)]
		public List<TreasureEntry> entry
		{
			get { return _entry; }
		}

		private int _price;
		[ProtoMember(10, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}

		/// <summary>
		/// A zero createTime is not written and decodes as 0, the same as an absent field.
		/// </summary>
		private long _createTime;
		[ProtoMember(11, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		/// <summary>
		/// Defaults to LOG_BUY both in the initializer and in DefaultValue, so a log sent without
		/// field 12 reads as LOG_BUY, and a LOG_BUY log leaves the field off the wire.
		/// </summary>
		private TreasureSaleLogType _type = TreasureSaleLogType.LOG_BUY;
		[global::System.ComponentModel.DefaultValue(TreasureSaleLogType.LOG_BUY)]
		[ProtoMember(12, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		public TreasureSaleLogType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
