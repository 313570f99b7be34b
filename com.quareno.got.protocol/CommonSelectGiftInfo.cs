/*
 * Holds a select-gift state: activityId and buyNum integers, two repeated index lists (saveIndex
 * and weaponSaveIndex) and a required PayActivityTemplate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommonSelectGiftInfo")]
	public class CommonSelectGiftInfo : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _buyNum;
		[ProtoMember(2, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}

		/// <summary>
		/// Both index lists are readonly and filled in place. Deserializing into an existing
		/// instance therefore appends to whatever they already hold rather than replacing it.
		/// </summary>
		private readonly List<int> _saveIndex = new List<int>();
		[ProtoMember(3, Name = @"saveIndex", DataFormat = DataFormat.TwosComplement)]
		public List<int> saveIndex
		{
			get { return _saveIndex; }
		}

		/// <summary>
		/// template is required and has no initializer, so it is null until set or read.
		/// </summary>
		private PayActivityTemplate _template;
		[ProtoMember(4, IsRequired = true, Name = @"template", DataFormat = DataFormat.Default)]
		public PayActivityTemplate template
		{
			get { return _template; }
			set { _template = value; }
		}

		private readonly List<int> _weaponSaveIndex = new List<int>();
		[ProtoMember(5, Name = @"weaponSaveIndex", DataFormat = DataFormat.TwosComplement)]
		public List<int> weaponSaveIndex
		{
			get { return _weaponSaveIndex; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
