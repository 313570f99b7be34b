/*
 * Protobuf request that holds only an optional rank type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackAlliancePointRankRequest")]
	public class WildingAttackAlliancePointRankRequest : IExtensible
	{
		/// <summary>
		/// The DefaultValue is default(RankType), the zero enum value, which matches the
		/// uninitialised field, so zero is omitted. The response type defaults this field to
		/// (RankType)1 instead.
		/// </summary>
		private RankType _rankType;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(RankType))]
		public RankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
