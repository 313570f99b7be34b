/*
 * Sends, as a protobuf-net request, the number of items to use as the required int useItemNum in
 * field 1; it is always written, including when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiveTrialActionByItemRequest")]
	public class GiveTrialActionByItemRequest : IExtensible
	{
		private int _useItemNum;
		[ProtoMember(1, IsRequired = true, Name = @"useItemNum", DataFormat = DataFormat.TwosComplement)]
		public int useItemNum
		{
			get { return _useItemNum; }
			set { _useItemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
