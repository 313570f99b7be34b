/*
 * Holds a required chipId under tag 1 and an optional todayExchangeTimes count under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCExchangeChipNotify")]
	public class SCExchangeChipNotify : IExtensible
	{
		private int _chipId;
		/// <summary>
		/// Required, so a chipId of 0 is still written.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"chipId", DataFormat = DataFormat.TwosComplement)]
		public int chipId
		{
			get { return _chipId; }
			set { _chipId = value; }
		}

		private int _todayExchangeTimes;
		/// <summary>
		/// No tag 2 is declared, so any tag-2 data from a peer is kept in the extension object
		/// rather than lost. A count of 0 is not written.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"todayExchangeTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayExchangeTimes
		{
			get { return _todayExchangeTimes; }
			set { _todayExchangeTimes = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
