/*
 * Protobuf-net reply returning the plan id and an optional long cdEnd.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseEquipSlotRefinePlanResponse")]
	public class UseEquipSlotRefinePlanResponse : IExtensible
	{
		private EquipSlotRefinePlanId _planId;
		[ProtoMember(1, IsRequired = true, Name = @"planId", DataFormat = DataFormat.Default)]
		public EquipSlotRefinePlanId planId
		{
			get { return _planId; }
			set { _planId = value; }
		}

		/// <summary>
		/// Defaults to 0L, so 0 is not written and an absent field 2 reads as 0; as a long, it
		/// holds values above the int range, such as 5000000000.
		/// </summary>
		private long _cdEnd;
		[ProtoMember(2, IsRequired = false, Name = @"cdEnd", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cdEnd
		{
			get { return _cdEnd; }
			set { _cdEnd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
