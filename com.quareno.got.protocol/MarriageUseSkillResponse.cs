/*
 * Reply holding at most one MarriageSkill, as optional field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageUseSkillResponse")]
	public class MarriageUseSkillResponse : IExtensible
	{
		/// <summary>
		/// Null by default: with no skill the field is omitted, and a reader that gets none finds
		/// skill null, so callers must check before use.
		/// </summary>
		private MarriageSkill _skill;
		[ProtoMember(1, IsRequired = false, Name = @"skill", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MarriageSkill skill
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
