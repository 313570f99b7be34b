/*
 * Reply holding one optional nested RuinGuardAllianceSkillInfo and a long amount, the same two
 * kinds of data RuinGuardAllianceSkillResponse carries with a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardUseSkillResponse")]
	public class RuinGuardUseSkillResponse : IExtensible
	{
		/// <summary>
		/// Null is the default, so a missing skill reads back as null and callers must check before
		/// using it; a non-null one is written as a length-delimited nested message.
		/// </summary>
		private RuinGuardAllianceSkillInfo _skill;
		[ProtoMember(1, IsRequired = false, Name = @"skill", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RuinGuardAllianceSkillInfo skill
		{
			get { return _skill; }
			set { _skill = value; }
		}

		private long _allianceMat;
		[ProtoMember(2, IsRequired = false, Name = @"allianceMat", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceMat
		{
			get { return _allianceMat; }
			set { _allianceMat = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
