/*
 * Protobuf-net message with one required boolean, state, under tag 1, and extension storage for
 * undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateHospitalState")]
	public class SCUpdateHospitalState : IExtensible
	{
		/// <summary>
		/// IsRequired forces the value to be written even when it is false.
		/// </summary>
		private bool _state;
		[ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = DataFormat.Default)]
		public bool state
		{
			get { return _state; }
			set { _state = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
