/*
 * Protobuf-net contract carrying a required war type (field 1), a repeated list of attending
 * alliances (field 2) and an optional troop count (field 3), with unknown fields kept in the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllianceWarBattleUpdate")]
	public class SCAllianceWarBattleUpdate : IExtensible
	{
		private AllianceWarTypeEnum _warType;
		[ProtoMember(1, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Getter-only and readonly, so deserialization appends decoded items to this list; without
		/// field 2 it stays empty, never null.
		/// </summary>
		private readonly List<AllianceWarAttendAlliance> _alliances = new List<AllianceWarAttendAlliance>();
		[ProtoMember(2, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<AllianceWarAttendAlliance> alliances
		{
			get { return _alliances; }
		}

		private int _defenceTroopsAmount;
		[ProtoMember(3, IsRequired = false, Name = @"defenceTroopsAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defenceTroopsAmount
		{
			get { return _defenceTroopsAmount; }
			set { _defenceTroopsAmount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
