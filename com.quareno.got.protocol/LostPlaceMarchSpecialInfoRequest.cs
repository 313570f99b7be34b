/*
 * Defines a protobuf-net request with a required march id, a repeated list of enum values and a
 * required war type. The two required fields are written even at zero, and the list sends one
 * entry per element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceMarchSpecialInfoRequest")]
	public class LostPlaceMarchSpecialInfoRequest : IExtensible
	{
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// The list is not packed, so each enum value is written with its own tag-2 key. A receiver
		/// that reads into a non-empty list appends to it.
		/// </summary>
		private readonly List<LPMarchSpecialEnum> _type = new List<LPMarchSpecialEnum>();
		[ProtoMember(2, Name = @"type", DataFormat = DataFormat.Default)]
		public List<LPMarchSpecialEnum> type
		{
			get { return _type; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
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
