/*
 * Describes one player in a deposit listing with eight optional fields. Numbers are dropped at 0,
 * strings at "" and isDouble when false. Because the string fields start at "", an absent name or
 * icon decodes as "" rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PreciousDepositsPlayerInfo")]
	public class PreciousDepositsPlayerInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private long _worldId;
		[ProtoMember(3, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private string _icon = "";
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Optional here, unlike the required power in PlayerBrife, so a power of 0 is not sent.
		/// </summary>
		private long _power;
		[ProtoMember(6, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		/// <summary>
		/// A long skipped at 0, so an absent time and an explicit 0 look the same after decoding.
		/// This class does not fix its unit.
		/// </summary>
		private long _redBagTime;
		[ProtoMember(7, IsRequired = false, Name = @"redBagTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long redBagTime
		{
			get { return _redBagTime; }
			set { _redBagTime = value; }
		}

		/// <summary>
		/// Written only when true; an absent tag 8 decodes as false.
		/// </summary>
		private bool _isDouble;
		[ProtoMember(8, IsRequired = false, Name = @"isDouble", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isDouble
		{
			get { return _isDouble; }
			set { _isDouble = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
