/*
 * Nests inside IceFireBattleHelpWorldResponse as its optional field 1. Fields 1 to 4 hold three
 * required longs and a required int. After them come a read-only list of IceFireBattleTask
 * messages, a read-only int list and an optional bool. Both lists start empty and fill on
 * deserialize, and helping is omitted when false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFireBattleWorldInfo")]
	public class IceFireBattleWorldInfo : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _worldScore;
		[ProtoMember(2, IsRequired = true, Name = @"worldScore", DataFormat = DataFormat.TwosComplement)]
		public long worldScore
		{
			get { return _worldScore; }
			set { _worldScore = value; }
		}

		private long _myScore;
		[ProtoMember(3, IsRequired = true, Name = @"myScore", DataFormat = DataFormat.TwosComplement)]
		public long myScore
		{
			get { return _myScore; }
			set { _myScore = value; }
		}

		/// <summary>
		/// Because myRank is required, a rank of 0 is still written, taking two bytes: tag 0x20,
		/// which is (4&lt;&lt;3)|0, and 0x00.
		/// </summary>
		private int _myRank;
		[ProtoMember(4, IsRequired = true, Name = @"myRank", DataFormat = DataFormat.TwosComplement)]
		public int myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		/// <summary>
		/// Each task is written as its own length-prefixed nested message in list order.
		/// </summary>
		private readonly List<IceFireBattleTask> _tasks = new List<IceFireBattleTask>();
		[ProtoMember(5, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<IceFireBattleTask> tasks
		{
			get { return _tasks; }
		}

		/// <summary>
		/// The member is not marked packed, so each id goes out with its own tag, and an empty list
		/// adds no bytes.
		/// </summary>
		private readonly List<int> _receivedRewardId = new List<int>();
		[ProtoMember(6, Name = @"receivedRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> receivedRewardId
		{
			get { return _receivedRewardId; }
		}

		private bool _helping;
		[ProtoMember(7, IsRequired = false, Name = @"helping", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool helping
		{
			get { return _helping; }
			set { _helping = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
