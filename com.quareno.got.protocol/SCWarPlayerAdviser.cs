/*
 * Protobuf-net message pairing a repeated list of AdviserInfo entries with a required war type.
 * Unrecognized fields are kept in its extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWarPlayerAdviser")]
	public class SCWarPlayerAdviser : IExtensible
	{
		/// <summary>
		/// Created up front and read-only, so decoding appends into it.
		/// </summary>
		private readonly List<AdviserInfo> _advisers = new List<AdviserInfo>();
		[ProtoMember(1, Name = @"advisers", DataFormat = DataFormat.Default)]
		public List<AdviserInfo> advisers
		{
			get { return _advisers; }
		}

		/// <summary>
		/// Always written because IsRequired is set, even for the default enum value.
		/// </summary>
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
