/*
 * Builds a protobuf-net request with a required int id, an optional int day and an optional bool
 * isOnce. Only id is always written; day and isOnce are skipped when zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewYearSignInRewardRequest")]
	public class NewYearSignInRewardRequest : IExtensible
	{
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _day;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		private bool _isOnce;
		/// <summary>
		/// default(bool) is false, so false is never put on the wire, and an absent field reads as
		/// false.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isOnce", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isOnce
		{
			get { return _isOnce; }
			set { _isOnce = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
