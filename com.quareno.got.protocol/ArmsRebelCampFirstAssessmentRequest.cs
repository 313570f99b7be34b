/*
 * Requests a first assessment for one rebel camp soldier type; the enum field 1 is required, so it
 * is serialized every time, even at the enum's zero value, and unknown fields go to the extension
 * store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampFirstAssessmentRequest")]
	public class ArmsRebelCampFirstAssessmentRequest : IExtensible
	{
		private ArmsRebelCampSoldierTypeEnum _soldierType;
		[ProtoMember(1, IsRequired = true, Name = @"soldierType", DataFormat = DataFormat.Default)]
		public ArmsRebelCampSoldierTypeEnum soldierType
		{
			get { return _soldierType; }
			set { _soldierType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
