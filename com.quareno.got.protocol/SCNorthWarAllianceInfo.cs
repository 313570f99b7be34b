/*
 * Protobuf message with an optional allianceId and blessScore, both longs, and a repeated list of
 * IntPair blessBuffs. Zero scalars are omitted, and list elements are written one field 3 entry
 * each.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNorthWarAllianceInfo")]
	public class SCNorthWarAllianceInfo : IExtensible
	{
		/// <summary>
		/// 0 is the default and is skipped on write, so a reader cannot tell 0 from an absent
		/// value.
		/// </summary>
		private long _allianceId;
		[ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		/// <summary>
		/// Handled like allianceId: omitted at 0 and sent as a varint otherwise, for example 200 as
		/// a tag byte plus two bytes.
		/// </summary>
		private long _blessScore;
		[ProtoMember(2, IsRequired = false, Name = @"blessScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long blessScore
		{
			get { return _blessScore; }
			set { _blessScore = value; }
		}

		/// <summary>
		/// Each IntPair is a separate length-prefixed entry. The list is not deduplicated, so
		/// repeated pairs are kept as sent.
		/// </summary>
		private readonly List<IntPair> _blessBuffs = new List<IntPair>();
		[ProtoMember(3, Name = @"blessBuffs", DataFormat = DataFormat.Default)]
		public List<IntPair> blessBuffs
		{
			get { return _blessBuffs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
