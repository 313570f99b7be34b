/*
 * Flat record of one player's identity, display data, scores, role flags and timestamps, sent as a
 * nested protobuf message with 17 optional fields. Every field has a DefaultValue that matches its
 * initial value, so a field left at its default costs nothing on the wire and reads back
 * unchanged. Two records differing only in default-valued fields therefore encode to the same
 * bytes. New fields must use an unused tag above 17 so older readers keep them in the extension
 * store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryArenaPlayerInfo")]
	public class GloryArenaPlayerInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// String fields start as "" rather than null and declare "" as their default, so an unset
		/// name is not written and a missing field reads back as "".
		/// </summary>
		private string _nickName = "";
		[ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private long _totalPower;
		[ProtoMember(3, IsRequired = false, Name = @"totalPower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long totalPower
		{
			get { return _totalPower; }
			set { _totalPower = value; }
		}

		private string _icon = "";
		[ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _lordId;
		[ProtoMember(6, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		/// <summary>
		/// The bools in this record, including inOnline and isHosting, are optional with a default
		/// of false, so only true values appear in the output.
		/// </summary>
		private bool _inBattleField;
		[ProtoMember(7, IsRequired = false, Name = @"inBattleField", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool inBattleField
		{
			get { return _inBattleField; }
			set { _inBattleField = value; }
		}

		/// <summary>
		/// killScore, treatScore and gloryArenaScore are 64-bit varints. A value of 0 is omitted.
		/// </summary>
		private long _killScore;
		[ProtoMember(8, IsRequired = false, Name = @"killScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long killScore
		{
			get { return _killScore; }
			set { _killScore = value; }
		}

		private long _treatScore;
		[ProtoMember(9, IsRequired = false, Name = @"treatScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long treatScore
		{
			get { return _treatScore; }
			set { _treatScore = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(10, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private long _gloryArenaScore;
		[ProtoMember(11, IsRequired = false, Name = @"gloryArenaScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long gloryArenaScore
		{
			get { return _gloryArenaScore; }
			set { _gloryArenaScore = value; }
		}

		private int _gloryArenaTitle;
		[ProtoMember(12, IsRequired = false, Name = @"gloryArenaTitle", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gloryArenaTitle
		{
			get { return _gloryArenaTitle; }
			set { _gloryArenaTitle = value; }
		}

		/// <summary>
		/// Declared as an int rather than a bool, so values other than 0 and 1 pass through
		/// unchanged. Only 0 is omitted on write.
		/// </summary>
		private int _isCommander;
		[ProtoMember(13, IsRequired = false, Name = @"isCommander", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int isCommander
		{
			get { return _isCommander; }
			set { _isCommander = value; }
		}

		/// <summary>
		/// This and applyCommanderTime are plain 64-bit values whose unit the message does not fix.
		/// 0 is the default and is not sent.
		/// </summary>
		private long _applyTransferenceTime;
		[ProtoMember(14, IsRequired = false, Name = @"applyTransferenceTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long applyTransferenceTime
		{
			get { return _applyTransferenceTime; }
			set { _applyTransferenceTime = value; }
		}

		private bool _inOnline;
		[ProtoMember(15, IsRequired = false, Name = @"inOnline", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool inOnline
		{
			get { return _inOnline; }
			set { _inOnline = value; }
		}

		private long _applyCommanderTime;
		[ProtoMember(16, IsRequired = false, Name = @"applyCommanderTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long applyCommanderTime
		{
			get { return _applyCommanderTime; }
			set { _applyCommanderTime = value; }
		}

		private bool _isHosting;
		[ProtoMember(17, IsRequired = false, Name = @"isHosting", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isHosting
		{
			get { return _isHosting; }
			set { _isHosting = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
