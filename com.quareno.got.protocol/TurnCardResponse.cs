/*
 * Bundles reply data as a protobuf-net message: a consumed item count, a free-reset flag, an
 * optional nested ActivityCardInfo, a list of CardBoxInfo and a nextTurnConsume value. Every
 * member is optional. Zero, false and null values are not sent and read back as those same
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TurnCardResponse")]
	public class TurnCardResponse : IExtensible
	{
		/// <summary>
		/// Declared long while nextTurnConsume is int. Both use varints, so for non-negative values
		/// the wire size depends on the value, not on the declared type.
		/// </summary>
		private long _consumeItemNum;
		[ProtoMember(1, IsRequired = false, Name = @"consumeItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long consumeItemNum
		{
			get { return _consumeItemNum; }
			set { _consumeItemNum = value; }
		}

		private bool _freeResetPool;
		[ProtoMember(2, IsRequired = false, Name = @"freeResetPool", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool freeResetPool
		{
			get { return _freeResetPool; }
			set { _freeResetPool = value; }
		}

		private ActivityCardInfo _cardInfo;
		[ProtoMember(3, IsRequired = false, Name = @"cardInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ActivityCardInfo cardInfo
		{
			get { return _cardInfo; }
			set { _cardInfo = value; }
		}

		/// <summary>
		/// Created once and filled in place by the deserializer. With no setter, callers add to or
		/// clear it.
		/// </summary>
		private readonly List<CardBoxInfo> _boxInfo = new List<CardBoxInfo>();
		[ProtoMember(4, Name = @"boxInfo", DataFormat = DataFormat.Default)]
		public List<CardBoxInfo> boxInfo
		{
			get { return _boxInfo; }
		}

		private int _nextTurnConsume;
		[ProtoMember(5, IsRequired = false, Name = @"nextTurnConsume", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int nextTurnConsume
		{
			get { return _nextTurnConsume; }
			set { _nextTurnConsume = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
