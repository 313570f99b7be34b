/*
 * Holds one miracle's id, rank and score. All three are optional and are written only when they
 * are non-zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryBlessingMiracleInfo")]
	public class AnniversaryBlessingMiracleInfo : IExtensible
	{
		private int _miracleId;
		[ProtoMember(1, IsRequired = false, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int miracleId
		{
			get { return _miracleId; }
			set { _miracleId = value; }
		}

		private int _rank;
		[ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _score;
		/// <summary>
		/// Score is a 64-bit varint, so totals past int.MaxValue fit. A score of 0 is not encoded.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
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
