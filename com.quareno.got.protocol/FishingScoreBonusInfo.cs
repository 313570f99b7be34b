/*
 * A message with a FishingScoreBonusSource, an int sourceSkinId and two ints named value and
 * addScore; FishingFishResult.bonusInfo holds a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingScoreBonusInfo")]
	public class FishingScoreBonusInfo : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue both use enum value 1, so that value is not serialized
		/// and a missing field 1 reads back as 1.
		/// </summary>
		private FishingScoreBonusSource _source = (FishingScoreBonusSource)1;
		[ProtoMember(1, IsRequired = false, Name = @"source", DataFormat = DataFormat.Default)]
		[DefaultValue((FishingScoreBonusSource)1)]
		public FishingScoreBonusSource source
		{
			get { return _source; }
			set { _source = value; }
		}

		private int _sourceSkinId;
		[ProtoMember(2, IsRequired = false, Name = @"sourceSkinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sourceSkinId
		{
			get { return _sourceSkinId; }
			set { _sourceSkinId = value; }
		}

		private int _value;
		/// <summary>
		/// Because the property is named value, the setter line _value = value assigns the setter's
		/// implicit parameter, not the property itself.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// addScore is stored as sent; no relation to value or sourceSkinId is enforced here.
		/// </summary>
		private int _addScore;
		[ProtoMember(4, IsRequired = false, Name = @"addScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int addScore
		{
			get { return _addScore; }
			set { _addScore = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
