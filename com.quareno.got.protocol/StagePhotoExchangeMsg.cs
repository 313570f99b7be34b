/*
 * A protobuf-net message with a required player id and needChip value, an optional
 * StagePhotoExchangeChatStatus, an optional expiry time and a repeated int list exchangeChips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoExchangeMsg")]
	public class StagePhotoExchangeMsg : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _needChip;
		[ProtoMember(2, IsRequired = true, Name = @"needChip", DataFormat = DataFormat.TwosComplement)]
		public int needChip
		{
			get { return _needChip; }
			set { _needChip = value; }
		}

		/// <summary>
		/// Starts at the enum value 1, not 0, and that same value is its DefaultValue; it is not
		/// written when it holds 1, and a reader that finds no tag 3 keeps 1, so the enum's 0
		/// value, when set, is sent on the wire.
		/// </summary>
		private StagePhotoExchangeChatStatus _status = (StagePhotoExchangeChatStatus)1;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((StagePhotoExchangeChatStatus)1)]
		public StagePhotoExchangeChatStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _expiredTime;
		/// <summary>
		/// Optional with DefaultValue 0L, so 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		private readonly List<int> _exchangeChips = new List<int>();
		[ProtoMember(5, Name = @"exchangeChips", DataFormat = DataFormat.TwosComplement)]
		public List<int> exchangeChips
		{
			get { return _exchangeChips; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
