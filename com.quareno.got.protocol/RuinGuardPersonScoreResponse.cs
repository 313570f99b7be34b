/*
 * Reply with a long total, a repeated int list of stage ids and a repeated list of
 * RuinGuardPersonScoreRecord; both lists are getter-only, so deserialization fills the lists
 * created here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardPersonScoreResponse")]
	public class RuinGuardPersonScoreResponse : IExtensible
	{
		private long _totalScore;
		[ProtoMember(1, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		/// <summary>
		/// No IsPacked is set, so each id is written as its own tagged varint; for example ids 1, 2
		/// and 3 become three tag-and-value pairs, six bytes in all.
		/// </summary>
		private readonly List<int> _receivedStageIds = new List<int>();
		[ProtoMember(2, Name = @"receivedStageIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> receivedStageIds
		{
			get { return _receivedStageIds; }
		}

		private readonly List<RuinGuardPersonScoreRecord> _records = new List<RuinGuardPersonScoreRecord>();
		[ProtoMember(3, Name = @"records", DataFormat = DataFormat.Default)]
		public List<RuinGuardPersonScoreRecord> records
		{
			get { return _records; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
