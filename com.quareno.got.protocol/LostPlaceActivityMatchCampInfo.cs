/*
 * Describes one camp entry as a protobuf message: a camp enum at tag 1, the alliances assigned to
 * that camp at tag 2, and a flag at tag 3. LostPlaceActivityMatchCampSettingInfo.campInfo holds a
 * list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceActivityMatchCampInfo")]
	public class LostPlaceActivityMatchCampInfo : IExtensible
	{
		/// <summary>
		/// The list is readonly and created with the object, so it is never null. Protobuf-net adds
		/// decoded items into it, so reading into a reused instance appends rather than replaces.
		/// </summary>
		private readonly List<LostPlaceActivityMatchCampAllianceInfo> _allianceInfo = new List<LostPlaceActivityMatchCampAllianceInfo>();
		[ProtoBuf.ProtoMember(2, Name = @"allianceInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<LostPlaceActivityMatchCampAllianceInfo> allianceInfo
		{
			get { return _allianceInfo; }
		}

		/// <summary>
		/// The initializer matches the DefaultValue attribute, so an unset field and an absent tag
		/// 1 agree. A camp equal to LP_HEI_AN_1 is left out when writing.
		/// </summary>
		private LostPlaceWarCamp _camp = LostPlaceWarCamp.LP_HEI_AN_1;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"camp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(LostPlaceWarCamp.LP_HEI_AN_1)]
		public LostPlaceWarCamp camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private bool _isRed;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isRed", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isRed
		{
			get { return _isRed; }
			set { _isRed = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so data from a newer schema
		/// survives a round trip. Extensible.GetExtensionObject creates it lazily, and only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
