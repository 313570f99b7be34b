using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Describes a flag entry as a required flagId plus an optional expireTime and an optional
	/// isInUse flag.
	/// </summary>
	[Serializable, ProtoContract(Name = @"AllianceFlag")]
	public class AllianceFlag : IExtensible
	{
		private int _flagId;
		/// <summary>
		/// Required, so it is written even when zero.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"flagId", DataFormat = DataFormat.TwosComplement)]
		public int flagId
		{
			get { return _flagId; }
			set { _flagId = value; }
		}

		private long _expireTime;
		/// <summary>
		/// Default 0L: zero is left out on write, and an absent field reads as 0, so the two cases
		/// cannot be told apart.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"expireTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expireTime
		{
			get { return _expireTime; }
			set { _expireTime = value; }
		}

		private bool _isInUse;
		/// <summary>
		/// Only true is written (key 0x18, then 01); false matches the default and is skipped.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"isInUse", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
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
