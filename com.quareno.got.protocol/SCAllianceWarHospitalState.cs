/*
 * Protobuf-net contract with two required fields, a boolean state (field 1) and a war type (field
 * 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllianceWarHospitalState")]
	public class SCAllianceWarHospitalState : IExtensible
	{
		private bool _state;
		/// <summary>
		/// IsRequired makes protobuf-net write the value even when it is false, so field 1 is on
		/// the wire for both states.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = DataFormat.Default)]
		public bool state
		{
			get { return _state; }
			set { _state = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
