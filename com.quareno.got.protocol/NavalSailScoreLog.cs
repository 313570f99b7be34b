/*
 * One log group holding a required logType and maxScore plus the NavalSailScore entries listed
 * under tag 3. It nests inside NavalSailScoreInfo.logs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalSailScoreLog")]
	public class NavalSailScoreLog : IExtensible
	{
		private int _logType;
		[ProtoMember(1, IsRequired = true, Name = @"logType", DataFormat = DataFormat.TwosComplement)]
		public int logType
		{
			get { return _logType; }
			set { _logType = value; }
		}

		private long _maxScore;
		[ProtoMember(2, IsRequired = true, Name = @"maxScore", DataFormat = DataFormat.TwosComplement)]
		public long maxScore
		{
			get { return _maxScore; }
			set { _maxScore = value; }
		}

		/// <summary>
		/// Getter-only and readonly, so reads append to it. An empty list writes no tag 3, and a
		/// reader that receives none leaves it empty.
		/// </summary>
		private readonly List<NavalSailScore> _sailScoreList = new List<NavalSailScore>();
		[ProtoMember(3, Name = @"sailScoreList", DataFormat = DataFormat.Default)]
		public List<NavalSailScore> sailScoreList
		{
			get { return _sailScoreList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
