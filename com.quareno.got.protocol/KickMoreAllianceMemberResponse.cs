/*
 * Response message echoing the required pos and adding an optional 64-bit allianceId in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KickMoreAllianceMemberResponse")]
	public class KickMoreAllianceMemberResponse : IExtensible
	{
		private int _pos;
		[ProtoMember(1, IsRequired = true, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private long _allianceId;
		/// <summary>
		/// An allianceId of 0 is left out of the encoding, and a reader that finds no field 2
		/// reports 0, so 0 and absent are indistinguishable.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
