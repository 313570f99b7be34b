/*
 * Protobuf request carrying a single required rank type, written as tag 1 on every serialize.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarRankScoreRequest")]
	public class CrossWarRankScoreRequest : IExtensible
	{
		/// <summary>
		/// Starts at 0, which matches no CrossWarRankType member, so set it before sending.
		/// </summary>
		private CrossWarRankType _rankType;
		[ProtoMember(1, IsRequired = true, Name = @"rankType", DataFormat = DataFormat.Default)]
		public CrossWarRankType rankType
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
