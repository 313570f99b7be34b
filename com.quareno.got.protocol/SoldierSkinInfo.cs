/*
 * State of one soldier skin: a required id, star value and two booleans, then an optional soldier
 * id and expiry value that default to 0. A list of these is what SoldierSkinResponse carries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SoldierSkinInfo")]
	public class SoldierSkinInfo : IExtensible
	{
		private int _skinId;
		[ProtoMember(1, IsRequired = true, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private int _star;
		[ProtoMember(2, IsRequired = true, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		/// <summary>
		/// Required booleans are written as a one-byte varint 0 or 1 even when false, unlike
		/// optional booleans elsewhere that are dropped at false.
		/// </summary>
		private bool _use;
		[ProtoMember(3, IsRequired = true, Name = @"use", DataFormat = DataFormat.Default)]
		public bool use
		{
			get { return _use; }
			set { _use = value; }
		}

		private bool _isNew;
		[ProtoMember(4, IsRequired = true, Name = @"isNew", DataFormat = DataFormat.Default)]
		public bool isNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		private int _soldierId;
		[ProtoMember(5, IsRequired = false, Name = @"soldierId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int soldierId
		{
			get { return _soldierId; }
			set { _soldierId = value; }
		}

		/// <summary>
		/// 32-bit field; a value of 0 equals the default and is not written, so 0 and absent read
		/// the same.
		/// </summary>
		private int _expiredTime;
		[ProtoMember(6, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
