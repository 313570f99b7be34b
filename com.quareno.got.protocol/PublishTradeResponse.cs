/*
 * Protobuf-net message returning one optional AllianceTradeInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PublishTradeResponse")]
	public class PublishTradeResponse : IExtensible
	{
		/// <summary>
		/// Null is not written, and a response without tag 1 reads back with this property null.
		/// Readers need a null check before touching its fields.
		/// </summary>
		private AllianceTradeInfo _myTradeInfo;
		[ProtoMember(1, IsRequired = false, Name = @"myTradeInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceTradeInfo myTradeInfo
		{
			get { return _myTradeInfo; }
			set { _myTradeInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
