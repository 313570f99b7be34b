/*
 * Returns the league type it answers for and a list of RingWarPlayoffScheduleMsg rounds, each with
 * its own player slots.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarPlayoffScheduleResponse")]
	public class RingWarPlayoffScheduleResponse : IExtensible
	{
		private RingWarLeague _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public RingWarLeague type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The list has only a getter, so callers add rounds with Add. Decoded rounds are appended
		/// in wire order, as received.
		/// </summary>
		private readonly List<RingWarPlayoffScheduleMsg> _scheduleMsg = new List<RingWarPlayoffScheduleMsg>();
		[ProtoMember(2, Name = @"scheduleMsg", DataFormat = DataFormat.Default)]
		public List<RingWarPlayoffScheduleMsg> scheduleMsg
		{
			get { return _scheduleMsg; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
