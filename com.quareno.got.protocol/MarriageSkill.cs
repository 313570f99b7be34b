/*
 * One skill entry: a required skill id and two required end times, used as list items in
 * MarriageSkillsResponse and singly in MarriageUseSkillResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageSkill")]
	public class MarriageSkill : IExtensible
	{
		private int _skillId;
		[ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		/// <summary>
		/// cdEndTime and lockEndTime are 32-bit ints, always written even when 0, so a reader never
		/// finds a missing end time, only 0.
		/// </summary>
		private int _cdEndTime;
		[ProtoMember(2, IsRequired = true, Name = @"cdEndTime", DataFormat = DataFormat.TwosComplement)]
		public int cdEndTime
		{
			get { return _cdEndTime; }
			set { _cdEndTime = value; }
		}

		private int _lockEndTime;
		[ProtoMember(3, IsRequired = true, Name = @"lockEndTime", DataFormat = DataFormat.TwosComplement)]
		public int lockEndTime
		{
			get { return _lockEndTime; }
			set { _lockEndTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
