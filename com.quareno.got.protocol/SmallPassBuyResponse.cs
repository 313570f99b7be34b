/*
 * Response carrying a pass id as an optional field with default 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassBuyResponse")]
	public class SmallPassBuyResponse : IExtensible
	{
		/// <summary>
		/// A value of 0 is not written, so a reply of 0 and a reply with no id both decode to 0.
		/// </summary>
		private int _passId;
		[ProtoMember(1, IsRequired = false, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
