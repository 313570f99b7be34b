/*
 * Describes one task: its id, a CampTaskEnum type, a building id, progress counters and a speed.
 * id, type, buildingId and speed are required and written even at zero; the two progress counters
 * are optional with zero defaults. Lists of these arrive in the task-list response.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampTask")]
	public class LostPlaceCampTask : IExtensible
	{
		/// <summary>
		/// Required, so an id of 0 is still written.
		/// </summary>
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Enum encoded as its integer value. The zero member is the starting value and is sent
		/// because the field is required.
		/// </summary>
		private CampTaskEnum _type;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.Default)]
		public CampTaskEnum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _buildingId;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"buildingId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		/// <summary>
		/// default(int) is 0, so a zero total is omitted and an absent total reads back as 0.
		/// </summary>
		private int _totalProcess;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"totalProcess", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int totalProcess
		{
			get { return _totalProcess; }
			set { _totalProcess = value; }
		}

		/// <summary>
		/// Independent of totalProcess; nothing here keeps curProcess at or below the total.
		/// </summary>
		private int _curProcess;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"curProcess", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int curProcess
		{
			get { return _curProcess; }
			set { _curProcess = value; }
		}

		/// <summary>
		/// Required, unlike the progress counters, so a speed of 0 is still present on the wire.
		/// </summary>
		private int _speed;
		[ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"speed", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
