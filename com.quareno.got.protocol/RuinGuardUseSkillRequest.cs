/*
 * Request with a required skill id under tag 1 and an optional target grid under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardUseSkillRequest")]
	public class RuinGuardUseSkillRequest : IExtensible
	{
		private int _skillId;
		[ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		/// <summary>
		/// Default 0 means a grid of 0 is never sent, so the receiver cannot tell an explicit grid
		/// 0 from an absent one.
		/// </summary>
		private int _targetGrid;
		[ProtoMember(2, IsRequired = false, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetGrid
		{
			get { return _targetGrid; }
			set { _targetGrid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
