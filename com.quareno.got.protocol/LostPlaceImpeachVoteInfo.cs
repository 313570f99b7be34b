/*
 * Defines a protobuf-net message describing a vote with two nested player records, two counts, an
 * end time and two flags. Every field is optional, so a value equal to its DefaultValue is not
 * sent and the receiver keeps the initial value. The nested records default to null and stay null
 * when missing, so readers must check them before use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceImpeachVoteInfo")]
	public class LostPlaceImpeachVoteInfo : IExtensible
	{
		/// <summary>
		/// A null startPlayer is skipped on write, and a non-null one is serialized as a nested
		/// message under tag 1.
		/// </summary>
		private LostPlacePlayerBaseData _startPlayer;
		[ProtoMember(1, IsRequired = false, Name = @"startPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePlayerBaseData startPlayer
		{
			get { return _startPlayer; }
			set { _startPlayer = value; }
		}

		private LostPlacePlayerBaseData _impeachPlayer;
		[ProtoMember(2, IsRequired = false, Name = @"impeachPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePlayerBaseData impeachPlayer
		{
			get { return _impeachPlayer; }
			set { _impeachPlayer = value; }
		}

		/// <summary>
		/// The counts are plain varints, so a negative count would take ten bytes on the wire.
		/// </summary>
		private int _voteNum;
		[ProtoMember(3, IsRequired = false, Name = @"voteNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voteNum
		{
			get { return _voteNum; }
			set { _voteNum = value; }
		}

		/// <summary>
		/// Only a nonzero endTime is written, and an absent one reads back as 0.
		/// </summary>
		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// A false flag is omitted, so isNew and isVote travel only when they are true.
		/// </summary>
		private bool _isNew;
		[ProtoMember(5, IsRequired = false, Name = @"isNew", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		private bool _isVote;
		[ProtoMember(6, IsRequired = false, Name = @"isVote", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isVote
		{
			get { return _isVote; }
			set { _isVote = value; }
		}

		private int _againstNum;
		[ProtoMember(7, IsRequired = false, Name = @"againstNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int againstNum
		{
			get { return _againstNum; }
			set { _againstNum = value; }
		}

		/// <summary>
		/// Keeps fields with undeclared tags and writes them back out when the message is
		/// serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
