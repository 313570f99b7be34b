/*
 * Protobuf-net reply to the history-point request. It carries a list of AllianceWarSeasonHistory
 * entries and echoes the war type, which defaults to the enum's zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarHistoryPointResponse")]
	public class AllianceWarHistoryPointResponse : IExtensible
	{
		/// <summary>
		/// A readonly list that is never null. An empty list sends nothing, and items read from the
		/// wire are appended to it.
		/// </summary>
		private readonly List<AllianceWarSeasonHistory> _alliances = new List<AllianceWarSeasonHistory>();
		[ProtoMember(1, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<AllianceWarSeasonHistory> alliances
		{
			get { return _alliances; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use value 0, so a war type with value 0 is never
		/// written and an absent field restores it.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
