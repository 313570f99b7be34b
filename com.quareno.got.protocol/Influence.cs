/*
 * Describes one influence record: id, level and prestige are required ints, and an optional nested
 * InfluenceTask may be attached. InfluenceNotify carries a list of these records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Influence")]
	public class Influence : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _prestige;
		[ProtoMember(3, IsRequired = true, Name = @"prestige", DataFormat = DataFormat.TwosComplement)]
		public int prestige
		{
			get { return _prestige; }
			set { _prestige = value; }
		}

		/// <summary>
		/// Optional sub-message: when null it is not written, and when absent on the wire it reads
		/// back as null. Callers must check it before reading its progress or award.
		/// </summary>
		private InfluenceTask _task;
		[ProtoMember(4, IsRequired = false, Name = @"task", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public InfluenceTask task
		{
			get { return _task; }
			set { _task = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
