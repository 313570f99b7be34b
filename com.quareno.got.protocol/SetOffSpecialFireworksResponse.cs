/*
 * Protobuf-net message echoing the special-fireworks request's three fields in the same numbers,
 * plus a long score in field 4. Every field is optional with a zero default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetOffSpecialFireworksResponse")]
	public class SetOffSpecialFireworksResponse : IExtensible
	{
		/// <summary>
		/// Optional, and DefaultValue(0L) matches the long type, so 0 is skipped on write and a
		/// missing field gives 0 on read.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Zero is omitted and restored like the other fields, so a 0 id and an absent id read the
		/// same.
		/// </summary>
		private int _id;
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Same optional-zero rule as the other fields: 0 is dropped on write and restored as 0
		/// when absent.
		/// </summary>
		private int _num;
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// Field 4 exists only in the response. It is a long varint, so a negative score would take
		/// ten bytes; a score of 0 is omitted and reads back as 0.
		/// </summary>
		private long _score;
		[ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
