/*
 * Defines a protobuf-net message with a required march id and war type, a repeated enum list, an
 * endurance count and an optional nested package. Optional fields equal to their defaults are left
 * off the wire and read back as those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceMarchSpecialInfoResponse")]
	public class LostPlaceMarchSpecialInfoResponse : IExtensible
	{
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Filled in place on deserialize, with one tag-2 entry per element and nothing written
		/// when the list is empty.
		/// </summary>
		private readonly List<LPMarchSpecialEnum> _type = new List<LPMarchSpecialEnum>();
		[ProtoMember(2, Name = @"type", DataFormat = DataFormat.Default)]
		public List<LPMarchSpecialEnum> type
		{
			get { return _type; }
		}

		/// <summary>
		/// An endurance of zero is not sent, so a reader cannot tell zero from absent.
		/// </summary>
		private int _endurance;
		[ProtoMember(3, IsRequired = false, Name = @"endurance", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endurance
		{
			get { return _endurance; }
			set { _endurance = value; }
		}

		/// <summary>
		/// Null by default and skipped on write when null. Readers get null back unless tag 4 was
		/// present, so they must check it before use.
		/// </summary>
		private LostPlacePackage _assetPackage;
		[ProtoMember(4, IsRequired = false, Name = @"assetPackage", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePackage assetPackage
		{
			get { return _assetPackage; }
			set { _assetPackage = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(5, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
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
