/*
 * Activity record with three optional fields: a 64-bit navalWorldId, an isJoin flag and a
 * curSailNum count. With no required field, an instance at all defaults serializes to zero bytes,
 * and reading zero bytes gives back those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalWarActivityPlayerInfo")]
	public class NavalWarActivityPlayerInfo : IExtensible
	{
		private long _navalWorldId;
		[ProtoMember(1, IsRequired = false, Name = @"navalWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long navalWorldId
		{
			get { return _navalWorldId; }
			set { _navalWorldId = value; }
		}

		/// <summary>
		/// Only true is written for isJoin; false is the default and is left off.
		/// </summary>
		private bool _isJoin;
		[ProtoMember(2, IsRequired = false, Name = @"isJoin", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isJoin
		{
			get { return _isJoin; }
			set { _isJoin = value; }
		}

		private int _curSailNum;
		[ProtoMember(3, IsRequired = false, Name = @"curSailNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curSailNum
		{
			get { return _curSailNum; }
			set { _curSailNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
