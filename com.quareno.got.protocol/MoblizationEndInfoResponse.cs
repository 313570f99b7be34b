/*
 * Returns four int fields, giftNum, oldLeagueId, leagueChange and rewardStatus, as a protobuf-net
 * message. All four are required and none has a DefaultValue. Each one is therefore written on
 * every serialize, even at 0, so the encoded form always holds tags 1 to 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationEndInfoResponse")]
	public class MoblizationEndInfoResponse : IExtensible
	{
		private int _giftNum;
		[ProtoMember(1, IsRequired = true, Name = @"giftNum", DataFormat = DataFormat.TwosComplement)]
		public int giftNum
		{
			get { return _giftNum; }
			set { _giftNum = value; }
		}

		private int _oldLeagueId;
		[ProtoMember(2, IsRequired = true, Name = @"oldLeagueId", DataFormat = DataFormat.TwosComplement)]
		public int oldLeagueId
		{
			get { return _oldLeagueId; }
			set { _oldLeagueId = value; }
		}

		/// <summary>
		/// Signed and sent as a plain varint, so a negative value costs ten bytes.
		/// </summary>
		private int _leagueChange;
		[ProtoMember(3, IsRequired = true, Name = @"leagueChange", DataFormat = DataFormat.TwosComplement)]
		public int leagueChange
		{
			get { return _leagueChange; }
			set { _leagueChange = value; }
		}

		private int _rewardStatus;
		[ProtoMember(4, IsRequired = true, Name = @"rewardStatus", DataFormat = DataFormat.TwosComplement)]
		public int rewardStatus
		{
			get { return _rewardStatus; }
			set { _rewardStatus = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
