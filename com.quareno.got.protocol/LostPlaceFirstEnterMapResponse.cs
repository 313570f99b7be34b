/*
 * Defines a protobuf-net contract that groups four repeated lists of map records with a camp, a
 * match level, an int bit field and a war type. The serializer matches fields by the tag numbers
 * in the ProtoMember attributes, so those numbers decide the wire layout, not the property names
 * or their order. A field missing from a received message keeps its initial value, so each field
 * initializer has to match its DefaultValue attribute.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceFirstEnterMapResponse")]
	public class LostPlaceFirstEnterMapResponse : IExtensible
	{
		/// <summary>
		/// The list has no setter, so protobuf-net appends items to this existing list on
		/// deserialize. Reading into an object that already holds labels adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly List<RtsLabel> _labels = new List<RtsLabel>();
		[ProtoMember(1, Name = @"labels", DataFormat = DataFormat.Default)]
		public List<RtsLabel> labels
		{
			get { return _labels; }
		}

		private readonly List<LostPlaceCityResource> _cityResource = new List<LostPlaceCityResource>();
		[ProtoMember(2, Name = @"cityResource", DataFormat = DataFormat.Default)]
		public List<LostPlaceCityResource> cityResource
		{
			get { return _cityResource; }
		}

		/// <summary>
		/// Starts at the enum value 1 to match DefaultValue. A camp equal to 1 is not written, and
		/// a reader that finds the field absent keeps this same initializer, so the initializer and
		/// the attribute must change together.
		/// </summary>
		private LostPlaceWarCamp _camp = (LostPlaceWarCamp)1;
		[ProtoMember(3, IsRequired = false, Name = @"camp", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlaceWarCamp)1)]
		public LostPlaceWarCamp camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private readonly List<LostPlacePlayerBaseData> _Commanders = new List<LostPlacePlayerBaseData>();
		[ProtoMember(4, Name = @"Commanders", DataFormat = DataFormat.Default)]
		public List<LostPlacePlayerBaseData> Commanders
		{
			get { return _Commanders; }
		}

		private readonly List<LostPlaceCarInfo> _carInfos = new List<LostPlaceCarInfo>();
		[ProtoMember(5, Name = @"carInfos", DataFormat = DataFormat.Default)]
		public List<LostPlaceCarInfo> carInfos
		{
			get { return _carInfos; }
		}

		private LostPlaceMatchLevelEnum _matchLevel = (LostPlaceMatchLevelEnum)1;
		[ProtoMember(6, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		[DefaultValue((LostPlaceMatchLevelEnum)1)]
		public LostPlaceMatchLevelEnum matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		/// <summary>
		/// Without an explicit initializer this is 0, which matches DefaultValue(0), so a zero bit
		/// field is left off the wire.
		/// </summary>
		private int _gotRuleRewardBit;
		[ProtoMember(7, IsRequired = false, Name = @"gotRuleRewardBit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gotRuleRewardBit
		{
			get { return _gotRuleRewardBit; }
			set { _gotRuleRewardBit = value; }
		}

		/// <summary>
		/// IsRequired puts warType on the wire even at the enum's zero value, unlike the optional
		/// fields above.
		/// </summary>
		private AllianceWarTypeEnum _warType;
		[ProtoMember(8, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Holds fields with tags not declared in this class. Extensible creates the store only
		/// when asked with createIfMissing, and its contents are written back out on
		/// re-serialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
