/*
 * Request naming one skill by its required int id, which is written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageUseSkillRequest")]
	public class MarriageUseSkillRequest : IExtensible
	{
		/// <summary>
		/// skillId is field 1 both here and in MarriageSkill, so the same id value is encoded
		/// identically in both.
		/// </summary>
		private int _skillId;
		[ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
