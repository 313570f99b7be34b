/*
 * Sends one CrossWarPhase value under tag 1. The field is required, so it goes out even when it
 * holds its type's zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCrossWarPhase")]
	public class SCCrossWarPhase : IExtensible
	{
		private CrossWarPhase _phase;
		/// <summary>
		/// An enum travels as its underlying integer, so renumbering CrossWarPhase changes what an
		/// unchanged peer reads.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"phase", DataFormat = DataFormat.Default)]
		public CrossWarPhase phase
		{
			get { return _phase; }
			set { _phase = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
