/*
 * Protobuf-net message grouping three enum fields: match level, war stage and a group typed as
 * AllianceWarPlayoffsWinOrLoseEnum. AllianceWarGroupResponse nests it as its optional matchLevel.
 * Each field defaults to the member with underlying value 1, and that member is left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarMatchLevelInfo")]
	public class AllianceWarMatchLevelInfo : IExtensible
	{
		/// <summary>
		/// A match level with value 1 is not written and an absent field yields 1. The zero member
		/// differs from the default, so it is sent.
		/// </summary>
		private AllianceWarMatchLevelEnum _matchLevel = (AllianceWarMatchLevelEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarMatchLevelEnum)1)]
		public AllianceWarMatchLevelEnum matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		/// <summary>
		/// Follows the same rule: the initializer and DefaultValue both use underlying value 1 and
		/// must stay equal.
		/// </summary>
		private AllianceWarStageEnum _aWarStage = (AllianceWarStageEnum)1;
		[ProtoMember(2, IsRequired = false, Name = @"aWarStage", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarStageEnum)1)]
		public AllianceWarStageEnum aWarStage
		{
			get { return _aWarStage; }
			set { _aWarStage = value; }
		}

		/// <summary>
		/// Despite its name, this field has the playoffs win-or-lose enum type. Its default is
		/// again the member with value 1.
		/// </summary>
		private AllianceWarPlayoffsWinOrLoseEnum _group = (AllianceWarPlayoffsWinOrLoseEnum)1;
		[ProtoMember(3, IsRequired = false, Name = @"group", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarPlayoffsWinOrLoseEnum)1)]
		public AllianceWarPlayoffsWinOrLoseEnum group
		{
			get { return _group; }
			set { _group = value; }
		}

		/// <summary>
		/// Unknown fields are stored here, so a newer peer's extra fields survive re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
