/*
 * Sends one optional AllianceCarriageFormationInfo at field 1, which in turn wraps a
 * CarriageFormationInfo, so the formation sits two submessage levels deep.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageLeaderFormationRequest")]
	public class AllianceCarriageLeaderFormationRequest : IExtensible
	{
		/// <summary>
		/// Null by default; a request sent with it null has an empty body.
		/// </summary>
		private AllianceCarriageFormationInfo _formations;
		[ProtoMember(1, IsRequired = false, Name = @"formations", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCarriageFormationInfo formations
		{
			get { return _formations; }
			set { _formations = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
