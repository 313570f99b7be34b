/*
 * Notification message bundling a list of KingdomChallengeMiracle entries, a season, start and end
 * times, a list of IntPair monster actions and a next refresh time. Every scalar is optional with
 * default 0, so a zero value is never written and a missing one decodes as zero. Both lists are
 * created once and have no setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomChallengeInfoNotify")]
	public class KingdomChallengeInfoNotify : IExtensible
	{
		/// <summary>
		/// A repeated field that is not packed. The list is never null, and an empty list
		/// contributes no bytes.
		/// </summary>
		private readonly List<KingdomChallengeMiracle> _miracleInfo = new List<KingdomChallengeMiracle>();
		[ProtoMember(1, Name = @"miracleInfo", DataFormat = DataFormat.Default)]
		public List<KingdomChallengeMiracle> miracleInfo
		{
			get { return _miracleInfo; }
		}

		private int _season;
		[ProtoMember(2, IsRequired = false, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private long _startTime;
		/// <summary>
		/// startTime and endTime are 64-bit varints, and 0 is omitted, so a reader cannot tell an
		/// unset time from an explicit 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// monsterAction is another repeated field that is not packed; each IntPair is written as
		/// its own length-prefixed message under tag 5.
		/// </summary>
		private readonly List<IntPair> _monsterAction = new List<IntPair>();
		[ProtoMember(5, Name = @"monsterAction", DataFormat = DataFormat.Default)]
		public List<IntPair> monsterAction
		{
			get { return _monsterAction; }
		}

		/// <summary>
		/// Field 6 follows the same default-0 rule. A positive long up to 2^63-1 fits in at most
		/// nine varint bytes.
		/// </summary>
		private long _nextRefreshTime;
		[ProtoMember(6, IsRequired = false, Name = @"nextRefreshTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long nextRefreshTime
		{
			get { return _nextRefreshTime; }
			set { _nextRefreshTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
