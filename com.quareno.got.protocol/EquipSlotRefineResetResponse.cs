/*
 * Protobuf-net message returning an optional BodyPartInfo and a required EquipSlotRefinePlanId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipSlotRefineResetResponse")]
	public class EquipSlotRefineResetResponse : IExtensible
	{
		/// <summary>
		/// Numbering starts at tag 2, so no property takes tag 1, and any tag-1 field in an
		/// incoming stream is kept in the extension object instead. This property is null when its
		/// tag is absent.
		/// </summary>
		private BodyPartInfo _bodyPartInfo;
		[ProtoMember(2, IsRequired = false, Name = @"bodyPartInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BodyPartInfo bodyPartInfo
		{
			get { return _bodyPartInfo; }
			set { _bodyPartInfo = value; }
		}

		private EquipSlotRefinePlanId _planId;
		[ProtoMember(3, IsRequired = true, Name = @"planId", DataFormat = DataFormat.Default)]
		public EquipSlotRefinePlanId planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
