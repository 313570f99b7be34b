/*
 * Sends vitality and vitalityLastUpdateTime as two required int fields, which are always written
 * even when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCLostPlaceVitalityInfo")]
	public class SCLostPlaceVitalityInfo : IExtensible
	{
		private int _vitality;
		[ProtoMember(1, IsRequired = true, Name = @"vitality", DataFormat = DataFormat.TwosComplement)]
		public int vitality
		{
			get { return _vitality; }
			set { _vitality = value; }
		}

		/// <summary>
		/// Stored as int, so any value must fit the signed 32-bit range, up to 2,147,483,647; a
		/// negative value costs ten bytes on the wire.
		/// </summary>
		private int _vitalityLastUpdateTime;
		[ProtoMember(2, IsRequired = true, Name = @"vitalityLastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public int vitalityLastUpdateTime
		{
			get { return _vitalityLastUpdateTime; }
			set { _vitalityLastUpdateTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
