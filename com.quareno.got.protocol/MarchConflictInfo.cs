/*
 * Protobuf-net contract describing one march conflict: an optional string id, then a required
 * target grid, world id, source and begin and end times, plus an optional action type. Required
 * members are always written, so a reader gets each of them even when it is 0; only id and
 * actionType can be left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarchConflictInfo")]
	public class MarchConflictInfo : IExtensible
	{
		/// <summary>
		/// Null is the default: a null id is not written and an absent id reads back as null.
		/// </summary>
		private string _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _targetGrid;
		[ProtoMember(2, IsRequired = true, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement)]
		public int targetGrid
		{
			get { return _targetGrid; }
			set { _targetGrid = value; }
		}

		private long _worldId;
		[ProtoMember(3, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private ActionType _actionType;
		[ProtoMember(4, IsRequired = false, Name = @"actionType", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActionType actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		private int _source;
		[ProtoMember(5, IsRequired = true, Name = @"source", DataFormat = DataFormat.TwosComplement)]
		public int source
		{
			get { return _source; }
			set { _source = value; }
		}

		/// <summary>
		/// Stored as 64-bit varints, so values beyond the int range still round-trip without loss.
		/// </summary>
		private long _beginTime;
		[ProtoMember(6, IsRequired = true, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
		public long beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private long _endTime;
		[ProtoMember(7, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
