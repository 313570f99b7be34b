/*
 * Shop state reply with the two long material counters and the required war type. It matches
 * AllianceWarShopBuyResponse field for field, so the two share one wire layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarShopInfoResponse")]
	public class AllianceWarShopInfoResponse : IExtensible
	{
		/// <summary>
		/// Signed varints that are left out at 0. Because the field initial value and the default
		/// agree, a missing counter reads back as 0.
		/// </summary>
		private long _materialsScore;
		[ProtoMember(1, IsRequired = false, Name = @"materialsScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long materialsScore
		{
			get { return _materialsScore; }
			set { _materialsScore = value; }
		}

		private long _useMaterials;
		[ProtoMember(2, IsRequired = false, Name = @"useMaterials", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long useMaterials
		{
			get { return _useMaterials; }
			set { _useMaterials = value; }
		}

		/// <summary>
		/// No DefaultValue and required, so it is always written.
		/// </summary>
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
