/*
 * A protobuf-net message of five scalars under tags 1 to 5. Each is marked required, so it is
 * written even when it holds zero or false. The ints and the long go out as plain varints, and the
 * bool as one byte of 0 or 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCarInfo")]
	public class LostPlaceCarInfo : IExtensible
	{
		private int _id;
		/// <summary>
		/// Under TwosComplement an id of 300 encodes as key 0x08 then 0xAC 0x02, but any negative
		/// int takes ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _cfgId;
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"cfgId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		private int _durable;
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"durable", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int durable
		{
			get { return _durable; }
			set { _durable = value; }
		}

		private bool _isOut;
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isOut", DataFormat = ProtoBuf.DataFormat.Default)]
		public bool isOut
		{
			get { return _isOut; }
			set { _isOut = value; }
		}

		private long _marchId;
		[ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"marchId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Tags this class does not know are kept in this store when read and written back out when
		/// reserialized.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
