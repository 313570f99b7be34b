/*
 * Returns the onlyOfficer flag in a protobuf-net message with the same required bool at tag 1 as
 * the request. The two types therefore share one wire layout, and the flag is written even when
 * false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceTransportLogVisibilityResponse")]
	public class AllianceTransportLogVisibilityResponse : IExtensible
	{
		private bool _onlyOfficer;
		[ProtoMember(1, IsRequired = true, Name = @"onlyOfficer", DataFormat = DataFormat.Default)]
		public bool onlyOfficer
		{
			get { return _onlyOfficer; }
			set { _onlyOfficer = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
