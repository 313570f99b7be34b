/*
 * Returns the assessed soldier type and a level, both optional protobuf fields, each left off the
 * wire when at its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampFirstAssessmentResponse")]
	public class ArmsRebelCampFirstAssessmentResponse : IExtensible
	{
		/// <summary>
		/// Starts at ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN, matching the DefaultValue below, so
		/// that value is not sent and is restored by this initializer on read; the two must change
		/// together.
		/// </summary>
		private ArmsRebelCampSoldierTypeEnum _soldierType = ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN;
		[global::System.ComponentModel.DefaultValue(ArmsRebelCampSoldierTypeEnum.ARMS_REBEL_CAMP_SOLDIER_TYPE_INFANTRYMAN)]
		[ProtoMember(1, IsRequired = false, Name = @"soldierType", DataFormat = DataFormat.Default)]
		public ArmsRebelCampSoldierTypeEnum soldierType
		{
			get { return _soldierType; }
			set { _soldierType = value; }
		}

		private int _level;
		[ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
