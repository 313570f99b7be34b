/*
 * State of one alliance skill: skill id, cooldown end time, a used flag, a cost and a camp id, all
 * optional. Every field is omitted when it equals its declared default (0, 0L or false), so a
 * freshly constructed instance serializes to zero bytes and a receiver cannot tell an unset field
 * from an explicit zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardAllianceSkillInfo")]
	public class RuinGuardAllianceSkillInfo : IExtensible
	{
		private int _skillId;
		[ProtoMember(1, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		/// <summary>
		/// The raw long is passed through unchanged, in whatever clock unit the sender uses.
		/// </summary>
		private long _cdEndTime;
		[ProtoMember(2, IsRequired = false, Name = @"cdEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cdEndTime
		{
			get { return _cdEndTime; }
			set { _cdEndTime = value; }
		}

		private bool _isUsed;
		[ProtoMember(3, IsRequired = false, Name = @"isUsed", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isUsed
		{
			get { return _isUsed; }
			set { _isUsed = value; }
		}

		private int _cost;
		[ProtoMember(4, IsRequired = false, Name = @"cost", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cost
		{
			get { return _cost; }
			set { _cost = value; }
		}

		private int _campId;
		[ProtoMember(5, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
