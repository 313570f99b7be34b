/*
 * Carries invite state for one player in seven optional protobuf-net fields, one of which is a
 * repeated InvitePlayerInfo list. Each scalar field is left off the wire while it holds its
 * default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActivePlayerInviteInfo")]
	public class ActivePlayerInviteInfo : IExtensible
	{
		private string _inviteCode = "";
		[ProtoMember(1, IsRequired = false, Name = @"inviteCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string inviteCode
		{
			get { return _inviteCode; }
			set { _inviteCode = value; }
		}

		private int _succeedNum;
		[ProtoMember(2, IsRequired = false, Name = @"succeedNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int succeedNum
		{
			get { return _succeedNum; }
			set { _succeedNum = value; }
		}

		/// <summary>
		/// playerInfo has only a getter, so decoding adds entries to the existing list rather than
		/// replacing it.
		/// </summary>
		private readonly List<InvitePlayerInfo> _playerInfo = new List<InvitePlayerInfo>();
		[ProtoMember(3, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<InvitePlayerInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private long _totalScore;
		[ProtoMember(4, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalScore
		{
			get { return _totalScore; }
			set { _totalScore = value; }
		}

		private long _lastGotBoxTime;
		/// <summary>
		/// lastGotBoxTime is a long that defaults to 0, so on the wire 0 stands both for unset and
		/// for a stored value of 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"lastGotBoxTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastGotBoxTime
		{
			get { return _lastGotBoxTime; }
			set { _lastGotBoxTime = value; }
		}

		private int _inviteStageAwardFlag;
		/// <summary>
		/// inviteStageAwardFlag is stored as a plain int, and this class gives no meaning to its
		/// values.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"inviteStageAwardFlag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int inviteStageAwardFlag
		{
			get { return _inviteStageAwardFlag; }
			set { _inviteStageAwardFlag = value; }
		}

		private int _curAwardRecallNum;
		/// <summary>
		/// The tags jump from 6 to 11 here. Any tag 7 to 10 that arrives is kept as unknown data in
		/// extensionObject rather than mapped to a property.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"curAwardRecallNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curAwardRecallNum
		{
			get { return _curAwardRecallNum; }
			set { _curAwardRecallNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
