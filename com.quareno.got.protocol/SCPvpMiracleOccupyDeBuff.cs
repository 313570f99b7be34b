/*
 * Carries a list of Buff messages as one repeated protobuf-net field under tag 1. The list exists
 * from construction, so readers can iterate it without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPvpMiracleOccupyDeBuff")]
	public class SCPvpMiracleOccupyDeBuff : IExtensible
	{
		private readonly List<Buff> _buff = new List<Buff>();
		[ProtoMember(1, Name = @"buff", DataFormat = DataFormat.Default)]
		public List<Buff> buff
		{
			get { return _buff; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
