/*
 * Asks to share a battle history entry through chat. The share type and chat channel are required,
 * and the remaining eight fields are optional identifiers that select the target and the entry.
 * Each optional field is omitted while it holds 0 or false, so the receiver sees only the fields
 * the caller set to non-default values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionBattleHistoryEmailShareRequest")]
	public class EscortFunctionBattleHistoryEmailShareRequest : IExtensible
	{
		private EscortFunctionBattleHistoryEmailShareType _type;
		/// <summary>
		/// Both required fields are always written, even at enum value 0, which a fresh instance
		/// holds until they are set.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public EscortFunctionBattleHistoryEmailShareType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private ChatChannel _channel;
		[ProtoMember(2, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
		public ChatChannel channel
		{
			get { return _channel; }
			set { _channel = value; }
		}

		/// <summary>
		/// Long ids use plain varints: small positive values take one or two bytes, and a negative
		/// id takes ten.
		/// </summary>
		private long _playerId;
		[ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private long _chatGroupId;
		[ProtoMember(4, IsRequired = false, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		/// <summary>
		/// Setting pos or index to 0 cannot be told apart from leaving it unset, because 0 is the
		/// default that is skipped.
		/// </summary>
		private int _pos;
		[ProtoMember(5, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _historyId;
		[ProtoMember(6, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private long _worldId;
		[ProtoMember(7, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(8, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// false is the default and is not written, so only true appears on the wire.
		/// </summary>
		private bool _isAtt;
		[ProtoMember(9, IsRequired = false, Name = @"isAtt", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAtt
		{
			get { return _isAtt; }
			set { _isAtt = value; }
		}

		private int _index;
		[ProtoMember(10, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
