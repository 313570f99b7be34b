/*
 * Record of one map entry with a required mapId and seven optional numeric fields, serialized by
 * protobuf-net under tags 1 through 8. Only mapId is always written. Every other field is written
 * only when it differs from zero, so a reader receiving just tag 1 sees zeros everywhere else. The
 * record carries no logic; callers fill and read the properties directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalLightHouse")]
	public class NavalLightHouse : IExtensible
	{
		private int _mapId;
		[ProtoMember(1, IsRequired = true, Name = @"mapId", DataFormat = DataFormat.TwosComplement)]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}

		private int _defenseNumber;
		[ProtoMember(2, IsRequired = false, Name = @"defenseNumber", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defenseNumber
		{
			get { return _defenseNumber; }
			set { _defenseNumber = value; }
		}

		private int _garrisonNumber;
		[ProtoMember(3, IsRequired = false, Name = @"garrisonNumber", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int garrisonNumber
		{
			get { return _garrisonNumber; }
			set { _garrisonNumber = value; }
		}

		/// <summary>
		/// occupiedTime is the only 64-bit field. As a varint it needs up to ten bytes, and zero is
		/// omitted.
		/// </summary>
		private long _occupiedTime;
		[ProtoMember(4, IsRequired = false, Name = @"occupiedTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long occupiedTime
		{
			get { return _occupiedTime; }
			set { _occupiedTime = value; }
		}

		/// <summary>
		/// Both this field and occupiedName are declared int, so they travel as varints and a value
		/// of 0 is left out like the other optional fields.
		/// </summary>
		private int _occupingName;
		[ProtoMember(5, IsRequired = false, Name = @"occupingName", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupingName
		{
			get { return _occupingName; }
			set { _occupingName = value; }
		}

		private int _occupiedName;
		[ProtoMember(6, IsRequired = false, Name = @"occupiedName", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupiedName
		{
			get { return _occupiedName; }
			set { _occupiedName = value; }
		}

		private int _grid;
		[ProtoMember(7, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Tag 8 is the highest in this message; a new field needs a tag not already listed here.
		/// </summary>
		private int _maxSoldierNum;
		[ProtoMember(8, IsRequired = false, Name = @"maxSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxSoldierNum
		{
			get { return _maxSoldierNum; }
			set { _maxSoldierNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
