/*
 * Protobuf message carrying one optional long, nightKingDieTime, in field 1, with undeclared
 * fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNightKingDieTime")]
	public class SCNightKingDieTime : IExtensible
	{
		/// <summary>
		/// 0 is the declared default and is not written, so a value of 0 yields an empty message.
		/// The reader then gets 0 back from the field initializer.
		/// </summary>
		private long _nightKingDieTime;
		[ProtoMember(1, IsRequired = false, Name = @"nightKingDieTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nightKingDieTime
		{
			get { return _nightKingDieTime; }
			set { _nightKingDieTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
