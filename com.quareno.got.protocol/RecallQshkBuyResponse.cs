/*
 * Response message with the same single required buyAction field as the request, so the two share
 * tag 1 and its encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecallQshkBuyResponse")]
	public class RecallQshkBuyResponse : IExtensible
	{
		private int _buyAction;
		[ProtoMember(1, IsRequired = true, Name = @"buyAction", DataFormat = DataFormat.TwosComplement)]
		public int buyAction
		{
			get { return _buyAction; }
			set { _buyAction = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read from the wire are held in extensionObject, which is created only when
		/// createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
