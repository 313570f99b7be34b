/*
 * Protobuf-net message naming a single talent by talentId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradeNavalTalentRequest")]
	public class UpgradeNavalTalentRequest : IExtensible
	{
		/// <summary>
		/// Required, so it is serialized even as 0; with TwosComplement, -1 would take ten bytes.
		/// </summary>
		private int _talentId;
		[ProtoMember(1, IsRequired = true, Name = @"talentId", DataFormat = DataFormat.TwosComplement)]
		public int talentId
		{
			get { return _talentId; }
			set { _talentId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
