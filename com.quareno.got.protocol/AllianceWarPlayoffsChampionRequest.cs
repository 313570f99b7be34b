/*
 * Protobuf-net request for a playoffs champion, keyed by a match level and a war type. Both fields
 * are required and always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarPlayoffsChampionRequest")]
	public class AllianceWarPlayoffsChampionRequest : IExtensible
	{
		private AllianceWarMatchLevelEnum _matchLevel;
		/// <summary>
		/// Required, with no initializer, so a new instance holds the enum's zero value. That value
		/// is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		public AllianceWarMatchLevelEnum matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Required, so it is sent even when it is the zero member.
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
