/*
 * Protobuf-net message pairing a soldierType enum with an isFirstAssessment flag.
 * ArmsRebelCampInfoResponse returns a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampInfo")]
	public class ArmsRebelCampInfo : IExtensible
	{
		/// <summary>
		/// The initializer must equal the DefaultValue below: INFANTRYMAN is not written, so a
		/// reader gets it back only from this starting value.
		/// </summary>
		private ArmsRebelCampSoldierTypeEnum _soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN;
		[global::System.ComponentModel.DefaultValue(ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN)]
		[ProtoMember(1, IsRequired = false, Name = @"soldierType", DataFormat = DataFormat.Default)]
		public ArmsRebelCampSoldierTypeEnum soldierType
		{
			get { return _soldierType; }
			set { _soldierType = value; }
		}

		private bool _isFirstAssessment;
		/// <summary>
		/// A false value is not sent, so a receiver cannot tell false from absent.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isFirstAssessment", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirstAssessment
		{
			get { return _isFirstAssessment; }
			set { _isFirstAssessment = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
