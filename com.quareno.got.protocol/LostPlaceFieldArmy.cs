/*
 * A protobuf-net message with three required fields (long id, an RtsMarchStatus enum and int
 * fieldArmyId) and seven optional ones. The optional fields are a nested Coordinate, the longs
 * targetId and updateTime, and the ints curHp, dungeonId, areaId and initHp. Required fields are
 * written even when 0. Optional scalars equal to 0 are dropped and read back as 0, and a null
 * coordinate is dropped and read back as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceFieldArmy")]
	public class LostPlaceFieldArmy : IExtensible
	{
		private long _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The enum is written as the varint of its underlying value, and because it is required
		/// even a value of 0 goes out.
		/// </summary>
		private RtsMarchStatus _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public RtsMarchStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _fieldArmyId;
		[ProtoMember(3, IsRequired = true, Name = @"fieldArmyId", DataFormat = DataFormat.TwosComplement)]
		public int fieldArmyId
		{
			get { return _fieldArmyId; }
			set { _fieldArmyId = value; }
		}

		private Coordinate _coordinate;
		[ProtoMember(4, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private long _targetId;
		[ProtoMember(5, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		/// <summary>
		/// curHp and initHp (tag 10) are independent fields, and nothing here keeps curHp at or
		/// below initHp.
		/// </summary>
		private int _curHp;
		[ProtoMember(6, IsRequired = false, Name = @"curHp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curHp
		{
			get { return _curHp; }
			set { _curHp = value; }
		}

		private int _dungeonId;
		[ProtoMember(7, IsRequired = false, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		private int _areaId;
		[ProtoMember(8, IsRequired = false, Name = @"areaId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int areaId
		{
			get { return _areaId; }
			set { _areaId = value; }
		}

		private long _updateTime;
		[ProtoMember(9, IsRequired = false, Name = @"updateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long updateTime
		{
			get { return _updateTime; }
			set { _updateTime = value; }
		}

		/// <summary>
		/// A varint at tag 10 gives key (10 &lt;&lt; 3) | 0 = 0x50, so an initHp of 150 encodes as
		/// 0x50 0x96 0x01.
		/// </summary>
		private int _initHp;
		[ProtoMember(10, IsRequired = false, Name = @"initHp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int initHp
		{
			get { return _initHp; }
			set { _initHp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
