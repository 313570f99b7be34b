/*
 * Protobuf message for a displayed wall. It holds a commander id, an optional WallDragonBasics,
 * two repeated lists of skin and statistics entries, a show flag and a decoration id. Every scalar
 * is optional with a zero, false or null default. A value equal to its default is left off the
 * wire, and an absent field reads back as that default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplayWallInfo")]
	public class DisplayWallInfo : IExtensible
	{
		private int _commander_id;
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative id takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"commander_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int commander_id
		{
			get { return _commander_id; }
			set { _commander_id = value; }
		}

		private WallDragonBasics _dragon;
		[ProtoMember(2, IsRequired = false, Name = @"dragon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WallDragonBasics dragon
		{
			get { return _dragon; }
			set { _dragon = value; }
		}

		/// <summary>
		/// The list is created once and has no setter. The deserializer appends into it, so callers
		/// add items instead of assigning a new list, and an empty list writes nothing.
		/// </summary>
		private readonly List<SkinSimpleInfo> _soldierSkins = new List<SkinSimpleInfo>();
		[ProtoMember(3, Name = @"soldierSkins", DataFormat = DataFormat.Default)]
		public List<SkinSimpleInfo> soldierSkins
		{
			get { return _soldierSkins; }
		}

		private readonly List<StatisticsData> _statisticsData = new List<StatisticsData>();
		[ProtoMember(4, Name = @"statisticsData", DataFormat = DataFormat.Default)]
		public List<StatisticsData> statisticsData
		{
			get { return _statisticsData; }
		}

		private bool _isShow;
		[ProtoMember(5, IsRequired = false, Name = @"isShow", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isShow
		{
			get { return _isShow; }
			set { _isShow = value; }
		}

		private int _decoration2Id;
		[ProtoMember(6, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		/// <summary>
		/// Holds unknown fields read from the wire so they are written back out when the message is
		/// serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
