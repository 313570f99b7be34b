/*
 * Protobuf-net contract for a proposal: required team and player ids, then an optional text, gift
 * level and chat status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageProposalMsg")]
	public class MarriageProposalMsg : IExtensible
	{
		private long _teamId;
		[ProtoMember(1, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		private long _playerId;
		[ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Null default: a null msg is omitted and a missing one reads as null.
		/// </summary>
		private string _msg;
		[ProtoMember(3, IsRequired = false, Name = @"msg", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string msg
		{
			get { return _msg; }
			set { _msg = value; }
		}

		private int _giftLevel;
		[ProtoMember(4, IsRequired = false, Name = @"giftLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int giftLevel
		{
			get { return _giftLevel; }
			set { _giftLevel = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue both use enum value 0, so a status of 0 is not written and
		/// an absent status reads as 0; changing one without the other would make an omitted status
		/// read back as something other than what was skipped.
		/// </summary>
		private MarriageProposalChatStatus _status = (MarriageProposalChatStatus)0;
		[ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((MarriageProposalChatStatus)0)]
		public MarriageProposalChatStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
