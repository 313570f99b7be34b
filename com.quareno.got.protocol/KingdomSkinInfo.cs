using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomSkinInfo")]
	public class KingdomSkinInfo : IExtensible
	{
		/// <summary>
		/// Because 0 is the default and is never written, a receiver cannot tell an explicit 0 from
		/// an absent field.
		/// </summary>
		private int _skinId;
		[ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private long _gainTime;
		[ProtoMember(2, IsRequired = false, Name = @"gainTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long gainTime
		{
			get { return _gainTime; }
			set { _gainTime = value; }
		}

		/// <summary>
		/// Negative values still encode, but as ten-byte varints under TwosComplement.
		/// </summary>
		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
