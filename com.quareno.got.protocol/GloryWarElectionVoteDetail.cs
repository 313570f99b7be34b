/*
 * Per-player vote record that repeats the identity fields of GloryWarElectionCandidateInfo at tags
 * 1 to 6, then adds a ticketNum at tag 7 and a votes list at tag 8. The votes entries are full
 * GloryWarElectionCandidateInfo messages, so each one nests its own seven fields. All scalar
 * fields are optional and skipped when they equal their DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarElectionVoteDetail")]
	public class GloryWarElectionVoteDetail : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// Initialized to "" to match the DefaultValue, so an unset nickname is never null.
		/// </summary>
		private string _nickname = "";
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private long _worldId;
		[ProtoMember(3, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _playerIcon;
		/// <summary>
		/// Starts and defaults to null, unlike the other two strings here, so an absent tag 5
		/// leaves this null.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		private int _iconBox;
		[ProtoMember(6, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _ticketNum;
		/// <summary>
		/// ticketNum sits at tag 7 where GloryWarElectionCandidateInfo has voteNum; the two classes
		/// share tags 1 to 6 but differ from tag 7 on.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"ticketNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int ticketNum
		{
			get { return _ticketNum; }
			set { _ticketNum = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so votes is never null; reading into an instance that already
		/// has entries appends to them.
		/// </summary>
		private readonly List<GloryWarElectionCandidateInfo> _votes = new List<GloryWarElectionCandidateInfo>();
		[ProtoMember(8, Name = @"votes", DataFormat = DataFormat.Default)]
		public List<GloryWarElectionCandidateInfo> votes
		{
			get { return _votes; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
