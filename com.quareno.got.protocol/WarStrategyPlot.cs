/*
 * State of one plot entry: a required dungeonId, id and status under tags 1 to 3, and an optional
 * camp under tag 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WarStrategyPlot")]
	public class WarStrategyPlot : IExtensible
	{
		/// <summary>
		/// The dungeonId and id are separate required fields, so both are written even when zero.
		/// </summary>
		private int _dungeonId;
		[ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		private int _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _status;
		[ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Optional, with a default of 0, so a camp of 0 is not sent and reads back as 0 when
		/// missing.
		/// </summary>
		private int _camp;
		[ProtoMember(4, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
