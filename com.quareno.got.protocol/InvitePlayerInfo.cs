/*
 * Describes one player entry, and every one of its nine fields is optional. Numbers default to 0,
 * strings to empty and isInvited to false, and any member equal to its default is left off the
 * wire. A freshly built instance therefore serializes to zero bytes and reads back with the same
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InvitePlayerInfo")]
	public class InvitePlayerInfo : IExtensible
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
		/// lordId is an int while playerId is a long, so the two ids do not share a range; both use
		/// plain varints.
		/// </summary>
		private int _lordId;
		[ProtoMember(2, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _playerName = "";
		[ProtoMember(5, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private long _honorScore;
		[ProtoMember(6, IsRequired = false, Name = @"honorScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long honorScore
		{
			get { return _honorScore; }
			set { _honorScore = value; }
		}

		/// <summary>
		/// false is omitted on write, so only a true isInvited takes bytes on the wire.
		/// </summary>
		private bool _isInvited;
		[ProtoMember(7, IsRequired = false, Name = @"isInvited", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isInvited
		{
			get { return _isInvited; }
			set { _isInvited = value; }
		}

		/// <summary>
		/// recallTime and lastGreenTime are longs that hold 0 when unset. A 0 cannot be told apart
		/// from a value that was never sent, so code that treats 0 as a real time will misread
		/// omitted fields.
		/// </summary>
		private long _recallTime;
		[ProtoMember(8, IsRequired = false, Name = @"recallTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long recallTime
		{
			get { return _recallTime; }
			set { _recallTime = value; }
		}

		private long _lastGreenTime;
		[ProtoMember(9, IsRequired = false, Name = @"lastGreenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastGreenTime
		{
			get { return _lastGreenTime; }
			set { _lastGreenTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
