/*
 * A protobuf-net message pairing a page tag with that page's list of DragonSkillHandBookTaskDetail
 * entries; DragonSkillHandBookTask holds a list of these messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DragonSkillHandBookPageTask")]
	public class DragonSkillHandBookPageTask : IExtensible
	{
		/// <summary>
		/// The cast value 1 is DS_BOOK_TAB_REBIRTH, the same default that
		/// DragonSkillHandBookPageInfo uses, so an absent stoneType reads as that tag in both
		/// messages.
		/// </summary>
		private DragonSkillHandBookPageTagEnum _stoneType = (DragonSkillHandBookPageTagEnum)1;
		[ProtoMember(1, IsRequired = false, Name = @"stoneType", DataFormat = DataFormat.Default)]
		[DefaultValue((DragonSkillHandBookPageTagEnum)1)]
		public DragonSkillHandBookPageTagEnum stoneType
		{
			get { return _stoneType; }
			set { _stoneType = value; }
		}

		private readonly List<DragonSkillHandBookTaskDetail> _task = new List<DragonSkillHandBookTaskDetail>();
		[ProtoMember(2, Name = @"task", DataFormat = DataFormat.Default)]
		public List<DragonSkillHandBookTaskDetail> task
		{
			get { return _task; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
