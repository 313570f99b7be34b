/*
 * Protobuf-net request to enter observation of a playoffs war, identified by a required 64-bit war
 * id and a required war type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarPlayoffsEnterOBRequest")]
	public class AllianceWarPlayoffsEnterOBRequest : IExtensible
	{
		private long _warId;
		/// <summary>
		/// Required, so war id 0 is still sent. The id is encoded as a plain varint, where a
		/// negative id takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"warId", DataFormat = DataFormat.TwosComplement)]
		public long warId
		{
			get { return _warId; }
			set { _warId = value; }
		}

		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// With no initializer, a new request holds the enum's zero value until it is set.
		/// </summary>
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
