/*
 * Record of one fight between an attacker and a defender. It holds a required battle log id,
 * optional score info for each side, the winning player id, per-position RingWarPkReport entries
 * and a creation time. RingWarChallengeResponse carries it as pkLog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RingWarPkLog")]
	public class RingWarPkLog : IExtensible
	{
		private long _battleLogId;
		[ProtoMember(1, IsRequired = true, Name = @"battleLogId", DataFormat = DataFormat.TwosComplement)]
		public long battleLogId
		{
			get { return _battleLogId; }
			set { _battleLogId = value; }
		}

		private RingWarScoreInfo _attInfo;
		[ProtoMember(2, IsRequired = false, Name = @"attInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarScoreInfo attInfo
		{
			get { return _attInfo; }
			set { _attInfo = value; }
		}

		private RingWarScoreInfo _defInfo;
		[ProtoMember(3, IsRequired = false, Name = @"defInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarScoreInfo defInfo
		{
			get { return _defInfo; }
			set { _defInfo = value; }
		}

		/// <summary>
		/// Defaults to 0L and is left off when 0, so a 0 read back means no winner id was sent.
		/// </summary>
		private long _winPid;
		[ProtoMember(4, IsRequired = false, Name = @"winPid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long winPid
		{
			get { return _winPid; }
			set { _winPid = value; }
		}

		/// <summary>
		/// One RingWarPkReport per entry, kept in wire order; deserialization appends to this list,
		/// which has only a getter.
		/// </summary>
		private readonly List<RingWarPkReport> _reports = new List<RingWarPkReport>();
		[ProtoMember(5, Name = @"reports", DataFormat = DataFormat.Default)]
		public List<RingWarPkReport> reports
		{
			get { return _reports; }
		}

		/// <summary>
		/// Time value sent as a signed varint; 0 is the default and is not written.
		/// </summary>
		private long _createTime;
		[ProtoMember(6, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
