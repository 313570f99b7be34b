/*
 * Names one employee by a 64-bit id for an arena employ call; field 1 is required, so the id is
 * always serialized, zero included.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArenaEmployRequest")]
	public class ArenaEmployRequest : IExtensible
	{
		private long _employeeId;
		[ProtoMember(1, IsRequired = true, Name = @"employeeId", DataFormat = DataFormat.TwosComplement)]
		public long employeeId
		{
			get { return _employeeId; }
			set { _employeeId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
