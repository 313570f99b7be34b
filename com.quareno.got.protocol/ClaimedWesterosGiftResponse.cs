/*
 * A protobuf-net message holding a single required 32-bit day under tag 1, with unknown wire
 * fields stored for re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ClaimedWesterosGiftResponse")]
	public class ClaimedWesterosGiftResponse : IExtensible
	{
		private int _day;
		/// <summary>
		/// Because the field is required, a day of 0 still goes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
