/*
 * Returns the caller's own rank and the list of MoblizationPlayerRankInfo rows as a protobuf-net
 * message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationPlayerRankResponse")]
	public class MoblizationPlayerRankResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when it is 0. The row list at tag 2 may still be empty.
		/// </summary>
		private int _myRank;
		[ProtoMember(1, IsRequired = true, Name = @"myRank", DataFormat = DataFormat.TwosComplement)]
		public int myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		private readonly List<MoblizationPlayerRankInfo> _rankInfo = new List<MoblizationPlayerRankInfo>();
		[ProtoMember(2, Name = @"rankInfo", DataFormat = DataFormat.Default)]
		public List<MoblizationPlayerRankInfo> rankInfo
		{
			get { return _rankInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
