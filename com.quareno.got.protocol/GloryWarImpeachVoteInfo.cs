/*
 * Record of seven optional fields: two nested GloryWarCmder messages at tags 1 and 2, a voteNum, a
 * 64-bit endTime, the isNew and isVote flags, and an againstNum at tags 3 to 7. Each field is
 * skipped on write when it equals its default, which is null, 0 or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarImpeachVoteInfo")]
	public class GloryWarImpeachVoteInfo : IExtensible
	{
		private GloryWarCmder _startPlayer;
		/// <summary>
		/// Defaults to null and is then not written; an absent tag 1 leaves startPlayer null, so
		/// readers must check it.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startPlayer", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GloryWarCmder startPlayer
		{
			get { return _startPlayer; }
			set { _startPlayer = value; }
		}

		private GloryWarCmder _impeachPlayer;
		/// <summary>
		/// Same null rule as startPlayer: an absent tag 2 leaves impeachPlayer null.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"impeachPlayer", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public GloryWarCmder impeachPlayer
		{
			get { return _impeachPlayer; }
			set { _impeachPlayer = value; }
		}

		private int _voteNum;
		/// <summary>
		/// voteNum and againstNum (tag 7) are separate ints, each omitted when 0.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"voteNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int voteNum
		{
			get { return _voteNum; }
			set { _voteNum = value; }
		}

		private long _endTime;
		/// <summary>
		/// A 64-bit varint with default 0; 0 is not sent.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private bool _isNew;
		/// <summary>
		/// isNew and isVote both default to false and are written only when true.
		/// </summary>
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isNew", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		private bool _isVote;
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isVote", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isVote
		{
			get { return _isVote; }
			set { _isVote = value; }
		}

		private int _againstNum;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"againstNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int againstNum
		{
			get { return _againstNum; }
			set { _againstNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
