/*
 * Defines a protobuf-net message with three fields. Field 1 is always written. Fields 2 and 3 are
 * skipped on write when they equal their declared defaults, and on read they come back from the
 * field initializers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarReadReportRequest")]
	public class RingWarReadReportRequest : IExtensible
	{
		private long _battleLogId;
		[ProtoMember(1, IsRequired = true, Name = @"battleLogId", DataFormat = DataFormat.TwosComplement)]
		public long battleLogId
		{
			get { return _battleLogId; }
			set { _battleLogId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue must stay equal. A type of 1 is never sent, so the
		/// reader relies on this initializer to restore it.
		/// </summary>
		private RingWarLeague _type = (RingWarLeague)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((RingWarLeague)1)]
		public RingWarLeague type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _leftPlayerId;
		[ProtoMember(3, IsRequired = false, Name = @"leftPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long leftPlayerId
		{
			get { return _leftPlayerId; }
			set { _leftPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
