/*
 * Sends weatherId and weatherLastUpdateTime as two required int fields. Both are always written,
 * so a zero id goes on the wire as an explicit value rather than being left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceWeatherInfo")]
	public class SCLostPlaceWeatherInfo : IExtensible
	{
		private int _weatherId;
		[ProtoMember(1, IsRequired = true, Name = @"weatherId", DataFormat = DataFormat.TwosComplement)]
		public int weatherId
		{
			get { return _weatherId; }
			set { _weatherId = value; }
		}

		/// <summary>
		/// As an int varint, a value read back must fit in 32 bits.
		/// </summary>
		private int _weatherLastUpdateTime;
		[ProtoMember(2, IsRequired = true, Name = @"weatherLastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public int weatherLastUpdateTime
		{
			get { return _weatherLastUpdateTime; }
			set { _weatherLastUpdateTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
