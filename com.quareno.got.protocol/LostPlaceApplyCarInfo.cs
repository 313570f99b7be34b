/*
 * Pairs a LostPlacePlayerBaseData record with two int ids, cfgId and id. All three are optional:
 * the player record is omitted when null and each id when 0, so a reader must handle a null
 * playerBaseData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceApplyCarInfo")]
	public class LostPlaceApplyCarInfo : IExtensible
	{
		private LostPlacePlayerBaseData _playerBaseData;
		[ProtoMember(1, IsRequired = false, Name = @"playerBaseData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePlayerBaseData playerBaseData
		{
			get { return _playerBaseData; }
			set { _playerBaseData = value; }
		}

		private int _cfgId;
		[ProtoMember(2, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		/// <summary>
		/// The fields id and cfgId are told apart only by their tags, 3 and 2. Swapping those
		/// numbers would silently exchange the two values with peers built against the current
		/// tags.
		/// </summary>
		private int _id;
		[ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
