/*
 * Protobuf-net message that pairs an optional name with a required state. The state is a plain int
 * here, not the PrisonState enum that Prisoner uses, so any conversion between the two is left to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PrisonerStateChangedNotify")]
	public class PrisonerStateChangedNotify : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Always written, so a state of 0 still reaches the receiver.
		/// </summary>
		private int _state;
		[ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
		public int state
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
