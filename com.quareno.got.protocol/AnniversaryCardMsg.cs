/*
 * Describes a card state with three required ids, an exchange flag that defaults to true, two
 * optional 64-bit times and a revoke flag. The required ids are always encoded, even at 0. The
 * optional members are sent only when they differ from their declared defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryCardMsg")]
	public class AnniversaryCardMsg : IExtensible
	{
		private int _myCardId;
		/// <summary>
		/// Required, so a myCardId of 0 still encodes as 0x08 0x00, and the same holds for needId
		/// and activityId.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"myCardId", DataFormat = DataFormat.TwosComplement)]
		public int myCardId
		{
			get { return _myCardId; }
			set { _myCardId = value; }
		}

		private int _needId;
		[ProtoMember(2, IsRequired = true, Name = @"needId", DataFormat = DataFormat.TwosComplement)]
		public int needId
		{
			get { return _needId; }
			set { _needId = value; }
		}

		private int _activityId;
		[ProtoMember(3, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue are both true. Only false is written, and a missing
		/// field 4 decodes as true, so the two must change together.
		/// </summary>
		private bool _canExchange = true;
		[ProtoMember(4, IsRequired = false, Name = @"canExchange", DataFormat = DataFormat.Default)]
		[DefaultValue(true)]
		public bool canExchange
		{
			get { return _canExchange; }
			set { _canExchange = value; }
		}

		private long _expiredTime;
		/// <summary>
		/// Zero matches the DefaultValue and is omitted. A card decoded without field 5 keeps 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		private long _lockTime;
		[ProtoMember(6, IsRequired = false, Name = @"lockTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lockTime
		{
			get { return _lockTime; }
			set { _lockTime = value; }
		}

		private bool _isRevoke;
		/// <summary>
		/// Only true is written, as key 0x38 (field 7 varint) followed by 0x01.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"isRevoke", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRevoke
		{
			get { return _isRevoke; }
			set { _isRevoke = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
