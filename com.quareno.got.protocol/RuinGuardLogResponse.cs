/*
 * Reply holding a repeated RuinGuardLogRecord list under tag 1 and an int readLogId under tag 12;
 * the tag numbers, not the order of declaration, identify each field on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardLogResponse")]
	public class RuinGuardLogResponse : IExtensible
	{
		private readonly List<RuinGuardLogRecord> _records = new List<RuinGuardLogRecord>();
		[ProtoMember(1, Name = @"records", DataFormat = DataFormat.Default)]
		public List<RuinGuardLogRecord> records
		{
			get { return _records; }
		}

		/// <summary>
		/// Optional with default 0, so an id of 0 is not sent and reads back as 0.
		/// </summary>
		private int _readLogId;
		[ProtoMember(12, IsRequired = false, Name = @"readLogId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int readLogId
		{
			get { return _readLogId; }
			set { _readLogId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
