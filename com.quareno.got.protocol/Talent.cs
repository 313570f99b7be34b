/*
 * Contract for one talentId with its talentPointNum. Both are required unsigned integers written
 * as varints, so every instance sends both fields, zeros included. Talent is the element type of
 * the talent lists in TalentChangeRequest, TalentChangeResponse and TalentPage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Talent")]
	public class Talent : IExtensible
	{
		private uint _talentId;
		[ProtoMember(1, IsRequired = true, Name = @"talentId", DataFormat = DataFormat.TwosComplement)]
		public uint talentId
		{
			get { return _talentId; }
			set { _talentId = value; }
		}

		private uint _talentPointNum;
		[ProtoMember(2, IsRequired = true, Name = @"talentPointNum", DataFormat = DataFormat.TwosComplement)]
		public uint talentPointNum
		{
			get { return _talentPointNum; }
			set { _talentPointNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
