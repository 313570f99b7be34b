/*
 * Protobuf contract pairing an int group id with a long limit time. Both are required and written
 * on every serialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CycleLimitTimeInfo")]
	public class CycleLimitTimeInfo : IExtensible
	{
		private int _groupId;
		[ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		/// <summary>
		/// A long, so values past the int range fit. As TwosComplement, a negative value encodes in
		/// ten bytes.
		/// </summary>
		private long _limitTime;
		[ProtoMember(2, IsRequired = true, Name = @"limitTime", DataFormat = DataFormat.TwosComplement)]
		public long limitTime
		{
			get { return _limitTime; }
			set { _limitTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
