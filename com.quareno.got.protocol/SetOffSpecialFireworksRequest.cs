/*
 * Protobuf-net message with a required long marchId, a required int id and an optional int num, in
 * fields 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetOffSpecialFireworksRequest")]
	public class SetOffSpecialFireworksRequest : IExtensible
	{
		/// <summary>
		/// Required long varint, written even when 0. Negative values take ten bytes on the wire.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Required, so id is always present. Together with marchId it is always on the wire,
		/// unlike num.
		/// </summary>
		private int _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The only optional field: a num of 0 is not written, and an absent field reads back as 0.
		/// </summary>
		private int _num;
		[ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
