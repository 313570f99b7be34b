/*
 * Protobuf-net message with eleven optional members describing one event: position, configuration
 * id, grid, status, creation time, a target player id, an older task id, a camp id, a map object
 * end time, hp and a type. Each member is dropped from the output when it equals its default, and
 * an absent member reads back as that default. The two enum members default to the value 1 rather
 * than 0, which shifts which value is omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusEvent")]
	public class BountyPlusEvent : IExtensible
	{
		private int _pos;
		[ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _eventCfgId;
		[ProtoMember(2, IsRequired = false, Name = @"eventCfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int eventCfgId
		{
			get { return _eventCfgId; }
			set { _eventCfgId = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Initialised to the enum value 1 so that a new object and a decoded one with tag 4 absent
		/// agree; a status of 1 is not written, while any other value, including 0, is.
		/// </summary>
		private BountyPlusEventStatus _status = (BountyPlusEventStatus)1;
		[ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((BountyPlusEventStatus)1)]
		public BountyPlusEventStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _createTime;
		[ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private long _helpTargetPlayerId;
		[ProtoMember(6, IsRequired = false, Name = @"helpTargetPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long helpTargetPlayerId
		{
			get { return _helpTargetPlayerId; }
			set { _helpTargetPlayerId = value; }
		}

		private int _oldBountyTaskId;
		[ProtoMember(7, IsRequired = false, Name = @"oldBountyTaskId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oldBountyTaskId
		{
			get { return _oldBountyTaskId; }
			set { _oldBountyTaskId = value; }
		}

		private int _specialCampId;
		[ProtoMember(8, IsRequired = false, Name = @"specialCampId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int specialCampId
		{
			get { return _specialCampId; }
			set { _specialCampId = value; }
		}

		private long _mapObjEndTime;
		/// <summary>
		/// Separate from createTime on tag 5; both are 64-bit and omitted when 0.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"mapObjEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long mapObjEndTime
		{
			get { return _mapObjEndTime; }
			set { _mapObjEndTime = value; }
		}

		private int _hp;
		[ProtoMember(10, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}

		private BountyPlusEventType _type = (BountyPlusEventType)1;
		/// <summary>
		/// Same pattern as status: 1 is the unwritten default, so setting type to 0 forces tag 11
		/// onto the wire.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((BountyPlusEventType)1)]
		public BountyPlusEventType type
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
