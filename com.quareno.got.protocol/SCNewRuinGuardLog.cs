/*
 * Protobuf message carrying a repeated list of RuinGuardLogRecord as field 1, with undeclared
 * fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewRuinGuardLog")]
	public class SCNewRuinGuardLog : IExtensible
	{
		/// <summary>
		/// Readonly and pre-created so the deserializer adds records in wire order. An empty list
		/// sends nothing for field 1.
		/// </summary>
		private readonly List<RuinGuardLogRecord> _records = new List<RuinGuardLogRecord>();
		[ProtoMember(1, Name = @"records", DataFormat = DataFormat.Default)]
		public List<RuinGuardLogRecord> records
		{
			get { return _records; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
