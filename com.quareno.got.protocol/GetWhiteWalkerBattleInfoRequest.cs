/*
 * Request holding a single required warType under tag 1; a default-constructed instance sends the
 * enum's zero member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetWhiteWalkerBattleInfoRequest")]
	public class GetWhiteWalkerBattleInfoRequest : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Changing the enum's numeric values changes what this field encodes, since only the
		/// number is sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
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
