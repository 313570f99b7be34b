/*
 * Declares a protobuf-net request with one required int, always written even at zero; its only
 * other member is the holder that keeps fields this contract does not know.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureEquipPlanApplyRequest")]
	public class TreasureEquipPlanApplyRequest : IExtensible
	{
		private int _planId;
		[ProtoMember(1, IsRequired = true, Name = @"planId", DataFormat = DataFormat.TwosComplement)]
		public int planId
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
