/*
 * Protobuf-net message with three required fields: a long marchId, then the ints FireworksId and
 * num. All three use plain varints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetOffSingleFireworksRequest")]
	public class SetOffSingleFireworksRequest : IExtensible
	{
		/// <summary>
		/// A long varint: large ids take up to ten bytes, and negative ones always take ten.
		/// Required, so it is written even at 0.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Required like the other two fields, so every field of this message is present on the
		/// wire whatever its value.
		/// </summary>
		private int _FireworksId;
		[ProtoMember(2, IsRequired = true, Name = @"FireworksId", DataFormat = DataFormat.TwosComplement)]
		public int FireworksId
		{
			get { return _FireworksId; }
			set { _FireworksId = value; }
		}

		/// <summary>
		/// Required, so a count of 0 is still sent explicitly rather than left for the receiver to
		/// default.
		/// </summary>
		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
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
