/*
 * Protobuf reply carrying a long amount and a repeated list of RuinGuardAllianceSkillInfo entries;
 * protobuf-net reads and writes it through the tagged properties, and unknown tags round-trip
 * through extensionObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardAllianceSkillResponse")]
	public class RuinGuardAllianceSkillResponse : IExtensible
	{
		/// <summary>
		/// Matches the DefaultValue of 0, so a zero amount is left off the wire and reads back as
		/// 0.
		/// </summary>
		private long _allianceMat;
		[ProtoMember(1, IsRequired = false, Name = @"allianceMat", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceMat
		{
			get { return _allianceMat; }
			set { _allianceMat = value; }
		}

		/// <summary>
		/// Getter-only list: the deserializer appends decoded entries into this instance, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<RuinGuardAllianceSkillInfo> _skills = new List<RuinGuardAllianceSkillInfo>();
		[ProtoMember(2, Name = @"skills", DataFormat = DataFormat.Default)]
		public List<RuinGuardAllianceSkillInfo> skills
		{
			get { return _skills; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
