/*
 * A protobuf-net message that groups handbook sub-entries under one page tag; stoneType holds the
 * DragonSkillHandBookPageTagEnum value and subInfo holds the DragonSkillHandBookSubInfo list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkillHandBookPageInfo")]
	public class DragonSkillHandBookPageInfo : IExtensible
	{
		/// <summary>
		/// The initializer matches DefaultValue, so an absent tag 1 reads back as
		/// DS_BOOK_TAB_REBIRTH and that value is not written; changing one without the other would
		/// misread missing fields.
		/// </summary>
		private DragonSkillHandBookPageTagEnum _stoneType = DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH;
		[ProtoMember(1, IsRequired = false, Name = @"stoneType", DataFormat = DataFormat.Default)]
		[DefaultValue(DragonSkillHandBookPageTagEnum.DS_BOOK_TAB_REBIRTH)]
		public DragonSkillHandBookPageTagEnum stoneType
		{
			get { return _stoneType; }
			set { _stoneType = value; }
		}

		private readonly List<DragonSkillHandBookSubInfo> _subInfo = new List<DragonSkillHandBookSubInfo>();
		[ProtoMember(2, Name = @"subInfo", DataFormat = DataFormat.Default)]
		public List<DragonSkillHandBookSubInfo> subInfo
		{
			get { return _subInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
