/*
 * A protobuf-net message with a required ChatChannel and needChip value, a repeated int list
 * exchangeChips and an optional target player id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoChipExchangeRequest")]
	public class StagePhotoChipExchangeRequest : IExtensible
	{
		private ChatChannel _channel;
		[ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		/// <summary>
		/// Required, so written even when 0.
		/// </summary>
		private int _needChip;
		[ProtoMember(2, IsRequired = true, Name = @"needChip", DataFormat = DataFormat.TwosComplement)]
		public int needChip
		{
			get { return _needChip; }
			set { _needChip = value; }
		}

		/// <summary>
		/// Repeated ints sent unpacked, one tag and varint per element since IsPacked is not set; a
		/// reader appends to this readonly list, and duplicates are kept as sent.
		/// </summary>
		private readonly List<int> _exchangeChips = new List<int>();
		[ProtoMember(3, Name = @"exchangeChips", DataFormat = DataFormat.TwosComplement)]
		public List<int> exchangeChips
		{
			get { return _exchangeChips; }
		}

		private long _targetPlayerId;
		[ProtoMember(4, IsRequired = false, Name = @"targetPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetPlayerId
		{
			get { return _targetPlayerId; }
			set { _targetPlayerId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
