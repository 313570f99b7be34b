/*
 * Holds the state of one FullCart challenge: a 64-bit beginTime, totalSec, count, a key string,
 * curScore and two lists, allOreInfo as IntPair entries and recOreInfo as FullCartClientOreInfo
 * entries. Every scalar is optional and is skipped when it holds its zero or null default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FullCartChallengeInfo")]
	public class FullCartChallengeInfo : IExtensible
	{
		private long _beginTime;
		[ProtoMember(1, IsRequired = false, Name = @"beginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long beginTime
		{
			get { return _beginTime; }
			set { _beginTime = value; }
		}

		private int _totalSec;
		[ProtoMember(2, IsRequired = false, Name = @"totalSec", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalSec
		{
			get { return _totalSec; }
			set { _totalSec = value; }
		}

		private int _count;
		[ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		/// <summary>
		/// A missing key decodes as null, not as an empty string.
		/// </summary>
		private string _key;
		[ProtoMember(4, IsRequired = false, Name = @"key", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string key
		{
			get { return _key; }
			set { _key = value; }
		}

		/// <summary>
		/// Both lists are get-only and appended to during deserialization; reading into an instance
		/// that already holds entries adds to them rather than replacing them.
		/// </summary>
		private readonly List<IntPair> _allOreInfo = new List<IntPair>();
		[ProtoMember(5, Name = @"allOreInfo", DataFormat = DataFormat.Default)]
		public List<IntPair> allOreInfo
		{
			get { return _allOreInfo; }
		}

		private int _curScore;
		[ProtoMember(6, IsRequired = false, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curScore
		{
			get { return _curScore; }
			set { _curScore = value; }
		}

		/// <summary>
		/// Elements are nested FullCartClientOreInfo messages, each length-prefixed even when its
		/// own body is empty.
		/// </summary>
		private readonly List<FullCartClientOreInfo> _recOreInfo = new List<FullCartClientOreInfo>();
		[ProtoMember(7, Name = @"recOreInfo", DataFormat = DataFormat.Default)]
		public List<FullCartClientOreInfo> recOreInfo
		{
			get { return _recOreInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
