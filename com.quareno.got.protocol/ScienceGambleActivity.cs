/*
 * Snapshot of a gamble activity: running totals of score and games, the pool type for the next
 * round, an optional current session and two count fields, all optional protobuf-net fields.
 * Scalars equal to their defaults and a null session are not written, so a reader rebuilds them
 * from the initializers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleActivity")]
	public class ScienceGambleActivity : IExtensible
	{
		private int _totalScore;
		[ProtoMember(1, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		/// <summary>
		/// Starts at enum value 1, and the DefaultValue says 1 as well. The two must stay equal,
		/// because a value equal to DefaultValue is not sent and the reader falls back to the
		/// initializer.
		/// </summary>
		private ScienceGamblePoolType _nextPoolType = (ScienceGamblePoolType)1;
		[ProtoMember(2, IsRequired = false, Name = @"nextPoolType", DataFormat = DataFormat.Default)]
		[DefaultValue((ScienceGamblePoolType)1)]
		public ScienceGamblePoolType nextPoolType
		{
			get { return _nextPoolType; }
			set { _nextPoolType = value; }
		}

		private int _totalGames;
		[ProtoMember(3, IsRequired = false, Name = @"totalGames", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalGames
		{
			get { return _totalGames; }
			set { _totalGames = value; }
		}

		/// <summary>
		/// Null when no session was serialized, so code reading it must handle null.
		/// </summary>
		private ScienceGambleSessionInfo _currentSession;
		[ProtoMember(4, IsRequired = false, Name = @"currentSession", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ScienceGambleSessionInfo currentSession
		{
			get { return _currentSession; }
			set { _currentSession = value; }
		}

		private int _cabinsNum;
		[ProtoMember(5, IsRequired = false, Name = @"cabinsNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cabinsNum
		{
			get { return _cabinsNum; }
			set { _cabinsNum = value; }
		}

		private int _captainNum;
		[ProtoMember(6, IsRequired = false, Name = @"captainNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int captainNum
		{
			get { return _captainNum; }
			set { _captainNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
