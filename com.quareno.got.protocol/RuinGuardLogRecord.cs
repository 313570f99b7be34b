/*
 * One log entry with five required fields under tags 1 to 5; all are written even at their zero
 * values, and RuinGuardLogResponse carries a repeated list of these records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardLogRecord")]
	public class RuinGuardLogRecord : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Stored as a 64-bit varint, so the full long range round-trips without truncation.
		/// </summary>
		private long _time;
		[ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// DataFormat.Default for an enum, so it goes on the wire as a varint of the enum's mapped
		/// value.
		/// </summary>
		private RuinGuardLogType _type;
		[ProtoMember(4, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RuinGuardLogType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _buildingId;
		[ProtoMember(5, IsRequired = true, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
