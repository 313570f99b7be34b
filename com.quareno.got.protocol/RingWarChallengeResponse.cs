/*
 * Reply that repeats the request's rank and player id and may carry a nested RingWarPkLog. The two
 * numbers are required and written every time, while pkLog is written only when it is set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarChallengeResponse")]
	public class RingWarChallengeResponse : IExtensible
	{
		private int _rank;
		[ProtoMember(1, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Null by default, so a reply without a log has no field 3 on the wire and reads back as
		/// null; check it before use.
		/// </summary>
		private RingWarPkLog _pkLog;
		[ProtoMember(3, IsRequired = false, Name = @"pkLog", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarPkLog pkLog
		{
			get { return _pkLog; }
			set { _pkLog = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
