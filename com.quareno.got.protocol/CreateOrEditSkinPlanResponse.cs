/*
 * Protobuf-net reply returning one optional plan record as a length-delimited sub-message in field
 * 1. When the sender leaves it null nothing is written, and the receiver must expect skinPlan to
 * be null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CreateOrEditSkinPlanResponse")]
	public class CreateOrEditSkinPlanResponse : IExtensible
	{
		private PlayerSkinPlan _skinPlan;
		[ProtoMember(1, IsRequired = false, Name = @"skinPlan", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerSkinPlan skinPlan
		{
			get { return _skinPlan; }
			set { _skinPlan = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
