/*
 * A response with one optional useItemCount at tag 1, defaulting to 0. A count of 0 is not
 * written, so an empty message reads back as 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceBuildingSpeedUpResponse")]
	public class LostPlaceBuildingSpeedUpResponse : IExtensible
	{
		private int _useItemCount;
		[ProtoMember(1, IsRequired = false, Name = @"useItemCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useItemCount
		{
			get { return _useItemCount; }
			set { _useItemCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
