/*
 * Describes one appearance entry: its type, its id, an expiry time and two flags. All five fields
 * are required, so each is written on every encode, even at 0 or false. AppearanceUseResponse and
 * AppearanceUnloadResponse each carry one of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AppearanceInfo")]
	public class AppearanceInfo : IExtensible
	{
		/// <summary>
		/// With no initializer, this starts at the enum's zero value, and that value is what gets
		/// sent if the caller never sets it.
		/// </summary>
		private AppearanceType _appearanceType;
		[ProtoMember(1, IsRequired = true, Name = @"appearanceType", DataFormat = DataFormat.Default)]
		public AppearanceType appearanceType
		{
			get { return _appearanceType; }
			set { _appearanceType = value; }
		}

		private int _appearanceId;
		[ProtoMember(2, IsRequired = true, Name = @"appearanceId", DataFormat = DataFormat.TwosComplement)]
		public int appearanceId
		{
			get { return _appearanceId; }
			set { _appearanceId = value; }
		}

		private long _expireTime;
		[ProtoMember(3, IsRequired = true, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		/// <summary>
		/// Bools go out as a varint 0 or 1; because the field is required, false is still written.
		/// </summary>
		private bool _redPoint;
		[ProtoMember(4, IsRequired = true, Name = @"redPoint", DataFormat = DataFormat.Default)]
		public bool redPoint
		{
			get { return _redPoint; }
			set { _redPoint = value; }
		}

		private bool _isInUse;
		[ProtoMember(5, IsRequired = true, Name = @"isInUse", DataFormat = DataFormat.Default)]
		public bool isInUse
		{
			get { return _isInUse; }
			set { _isInUse = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
