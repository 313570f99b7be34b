/*
 * Returns the caller's alliance rank and a list of MoblizationAllianceRankInfo rows as a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationAllianceRankResponse")]
	public class MoblizationAllianceRankResponse : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when it is 0.
		/// </summary>
		private int _myAllianceRank;
		[ProtoMember(1, IsRequired = true, Name = @"myAllianceRank", DataFormat = DataFormat.TwosComplement)]
		public int myAllianceRank
		{
			get { return _myAllianceRank; }
			set { _myAllianceRank = value; }
		}

		/// <summary>
		/// Getter-only and created empty. protobuf-net appends each decoded row in wire order, and
		/// a response with no rows leaves this list empty rather than null.
		/// </summary>
		private readonly List<MoblizationAllianceRankInfo> _rankInfo = new List<MoblizationAllianceRankInfo>();
		[ProtoMember(2, Name = @"rankInfo", DataFormat = DataFormat.Default)]
		public List<MoblizationAllianceRankInfo> rankInfo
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
