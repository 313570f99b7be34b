/*
 * A protobuf message carrying one optional int gotBit in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceRuleRewardGotResponse")]
	public class LostPlaceRuleRewardGotResponse : IExtensible
	{
		/// <summary>
		/// Optional with a default of 0, so a value of 0 writes nothing and still reads back as 0.
		/// </summary>
		private int _gotBit;
		[ProtoMember(1, IsRequired = false, Name = @"gotBit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gotBit
		{
			get { return _gotBit; }
			set { _gotBit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
