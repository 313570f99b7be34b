/*
 * Protobuf-net reply to the champion request. It holds the required match level, an optional
 * nested AllianceWarWinners champion and the war type, which is omitted at its zero default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarPlayoffsChampionResponse")]
	public class AllianceWarPlayoffsChampionResponse : IExtensible
	{
		private AllianceWarMatchLevelEnum _matchLevel;
		/// <summary>
		/// Required, so the match level is always written, including the enum's zero value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		public AllianceWarMatchLevelEnum matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		private AllianceWarWinners _champion;
		/// <summary>
		/// A null champion is not written, and an absent field leaves it null. Callers must check
		/// for null before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"champion", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarWinners champion
		{
			get { return _champion; }
			set { _champion = value; }
		}

		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		/// <summary>
		/// A war type with value 0 is skipped, and an absent field restores 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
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
