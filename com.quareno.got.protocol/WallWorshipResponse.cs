/*
 * Reply carrying one required int, buff_finish_time, under tag 1, with the same layout as
 * WallDisplay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WallWorshipResponse")]
	public class WallWorshipResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0. A 32-bit signed varint, as in WallDisplay.
		/// </summary>
		private int _buff_finish_time;
		[ProtoMember(1, IsRequired = true, Name = @"buff_finish_time", DataFormat = DataFormat.TwosComplement)]
		public int buff_finish_time
		{
			get { return _buff_finish_time; }
			set { _buff_finish_time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
