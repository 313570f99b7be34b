/*
 * Protobuf-net contract wrapping one optional buyable gift info object in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCastleGiftInfo")]
	public class SCCastleGiftInfo : IExtensible
	{
		/// <summary>
		/// Null unless field 1 is present, and a null gift is not written, so readers must check
		/// for null.
		/// </summary>
		private CanBuyGiftInfo _gift;
		[ProtoMember(1, IsRequired = false, Name = @"gift", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CanBuyGiftInfo gift
		{
			get { return _gift; }
			set { _gift = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
