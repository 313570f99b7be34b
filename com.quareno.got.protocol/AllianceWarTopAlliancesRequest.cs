/*
 * Asks for the top alliances of a match level in a given season, with matchLevel and season
 * required and warType optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarTopAlliancesRequest")]
	public class AllianceWarTopAlliancesRequest : IExtensible
	{
		private AllianceWarMatchLevelEnum _matchLevel;
		[ProtoMember(1, IsRequired = true, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		public AllianceWarMatchLevelEnum matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		/// <summary>
		/// Required, so it is written even at 0.
		/// </summary>
		private int _season;
		[ProtoMember(2, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		/// <summary>
		/// Unlike the other warType members in this namespace, it has neither a DefaultValue nor an
		/// initializer, so an unset value is the enum's zero value.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
