/*
 * Request message carrying two required integers, queryType and rankType, plus an optional
 * onlyMyRank flag that is dropped from the output when false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RankDetailInfoRequest")]
	public class RankDetailInfoRequest : IExtensible
	{
		private int _queryType;
		[ProtoMember(1, IsRequired = true, Name = @"queryType", DataFormat = DataFormat.TwosComplement)]
		public int queryType
		{
			get { return _queryType; }
			set { _queryType = value; }
		}

		/// <summary>
		/// A plain int here, whereas RankDetailInfoResponse carries its rankType as the RankType
		/// enum. Both travel as varints, so the numeric values line up on the wire.
		/// </summary>
		private int _rankType;
		[ProtoMember(2, IsRequired = true, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
		public int rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private bool _onlyMyRank;
		[ProtoMember(3, IsRequired = false, Name = @"onlyMyRank", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool onlyMyRank
		{
			get { return _onlyMyRank; }
			set { _onlyMyRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
