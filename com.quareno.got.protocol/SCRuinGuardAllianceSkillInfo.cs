/*
 * Wraps an optional RuinGuardAllianceSkillInfo under tag 1 in a protobuf-net message. A null skill
 * is omitted on write, and the property stays null when the field is absent on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCRuinGuardAllianceSkillInfo")]
	public class SCRuinGuardAllianceSkillInfo : IExtensible
	{
		private RuinGuardAllianceSkillInfo _skill;
		[ProtoMember(1, IsRequired = false, Name = @"skill", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RuinGuardAllianceSkillInfo skill
		{
			get { return _skill; }
			set { _skill = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
