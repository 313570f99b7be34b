/*
 * Response with three optional int fields, poolId, campRank and num, at tags 1 to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarLotteryInfoResponse")]
	public class GloryWarLotteryInfoResponse : IExtensible
	{
		private int _poolId;
		/// <summary>
		/// Each of the three fields defaults to 0 and is left off the wire when 0, so an all-zero
		/// instance serializes to an empty message.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"poolId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int poolId
		{
			get { return _poolId; }
			set { _poolId = value; }
		}

		private int _campRank;
		[ProtoMember(2, IsRequired = false, Name = @"campRank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campRank
		{
			get { return _campRank; }
			set { _campRank = value; }
		}

		private int _num;
		/// <summary>
		/// Read as a TwosComplement varint; an absent tag 3 leaves num at 0.
		/// </summary>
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
