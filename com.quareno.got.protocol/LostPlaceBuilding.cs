/*
 * A full state record for one building. It has a required id and status, an optional Coordinate,
 * and nine optional numeric fields for target, hit points, level, build speed, last process time
 * and value, param1, and speed-up count. Every optional number defaults to 0 and is skipped on
 * write when 0, so a reader sees 0 for both an absent field and a real zero. The two long fields
 * use 0L defaults to match their type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuilding")]
	public class LostPlaceBuilding : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Unlike LostPlaceBuildingBase, status here is required, so it is written even when it is
		/// 0.
		/// </summary>
		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// A building without a position is sent with no tag 3 and reads back with a null
		/// coordinate.
		/// </summary>
		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private long _targetId;
		[ProtoMember(4, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		/// <summary>
		/// This is an int varint. A negative hit-point value is valid for the encoding but takes
		/// ten bytes on the wire.
		/// </summary>
		private int _curHp;
		[ProtoMember(5, IsRequired = false, Name = @"curHp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curHp
		{
			get { return _curHp; }
			set { _curHp = value; }
		}

		private int _level;
		[ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _buildSpeed;
		[ProtoMember(7, IsRequired = false, Name = @"buildSpeed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildSpeed
		{
			get { return _buildSpeed; }
			set { _buildSpeed = value; }
		}

		/// <summary>
		/// This long and lastProcess at tag 9 are stored independently. The message does not
		/// enforce any link between them.
		/// </summary>
		private long _lastProcessTime;
		[ProtoMember(8, IsRequired = false, Name = @"lastProcessTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastProcessTime
		{
			get { return _lastProcessTime; }
			set { _lastProcessTime = value; }
		}

		private int _lastProcess;
		[ProtoMember(9, IsRequired = false, Name = @"lastProcess", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lastProcess
		{
			get { return _lastProcess; }
			set { _lastProcess = value; }
		}

		/// <summary>
		/// param1 is an untyped int slot, and this message defines no meaning for its values.
		/// </summary>
		private int _param1;
		[ProtoMember(10, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private int _speedupCount;
		[ProtoMember(11, IsRequired = false, Name = @"speedupCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int speedupCount
		{
			get { return _speedupCount; }
			set { _speedupCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
