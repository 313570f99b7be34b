/*
 * Reply listing MarriageSkill entries as a repeated field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageSkillsResponse")]
	public class MarriageSkillsResponse : IExtensible
	{
		/// <summary>
		/// Created once and read-only, so it is never null; deserialising appends each entry, and
		/// an empty list writes nothing.
		/// </summary>
		private readonly List<MarriageSkill> _skill = new List<MarriageSkill>();
		[ProtoMember(1, Name = @"skill", DataFormat = DataFormat.Default)]
		public List<MarriageSkill> skill
		{
			get { return _skill; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
