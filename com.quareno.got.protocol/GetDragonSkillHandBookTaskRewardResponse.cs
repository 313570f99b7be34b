/*
 * Response message returning an optional stone type and an optional nested task detail message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetDragonSkillHandBookTaskRewardResponse")]
	public class GetDragonSkillHandBookTaskRewardResponse : IExtensible
	{
		/// <summary>
		/// The field starts at enum value 1, the same as its declared default, so when the field is
		/// absent the reply reads as 1 rather than 0.
		/// </summary>
		private DragonSkillHandBookPageTagEnum _stoneType = (DragonSkillHandBookPageTagEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"stoneType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(1)]
		public DragonSkillHandBookPageTagEnum stoneType
		{
			get { return _stoneType; }
			set { _stoneType = value; }
		}

		private DragonSkillHandBookTaskDetail _info;
		/// <summary>
		/// A null info is omitted on write, and readers must null-check it.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonSkillHandBookTaskDetail info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
