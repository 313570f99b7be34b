/*
 * Returns a repeated nested list at tag 1 and an optional 32-bit count at tag 2 that defaults to
 * 0; unknown fields are kept by the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ResurrectedSoldiersResponse")]
	public class ResurrectedSoldiersResponse : IExtensible
	{
		private readonly List<AltarSoldierData> _soldiers = new List<AltarSoldierData>();
		[ProtoMember(1, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<AltarSoldierData> soldiers
		{
			get { return _soldiers; }
		}

		/// <summary>
		/// A count of 0 is not written, and an absent tag leaves the property at 0, so 0 and absent
		/// read the same.
		/// </summary>
		private int _resurrectionQuantity;
		[ProtoMember(2, IsRequired = false, Name = @"resurrectionQuantity", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int resurrectionQuantity
		{
			get { return _resurrectionQuantity; }
			set { _resurrectionQuantity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
