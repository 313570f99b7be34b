/*
 * Protobuf-net request carrying only a required int day, always written even when zero. Its single
 * field has the same tag and type as WeeklySpecialChargeGotResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialChargeGotRequest")]
	public class WeeklySpecialChargeGotRequest : IExtensible
	{
		private int _day;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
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
