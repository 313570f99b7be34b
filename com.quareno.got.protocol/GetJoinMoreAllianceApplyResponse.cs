/*
 * Protobuf-net reply whose only content is a repeated list of alliance apply entries; unknown
 * fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetJoinMoreAllianceApplyResponse")]
	public class GetJoinMoreAllianceApplyResponse : IExtensible
	{
		/// <summary>
		/// Created once and readonly, so deserializing appends each entry in wire order and the
		/// property never returns null.
		/// </summary>
		private readonly List<MoreAllianceApplyInfo> _applyAllianceInfos = new List<MoreAllianceApplyInfo>();
		[ProtoMember(1, Name = @"applyAllianceInfos", DataFormat = DataFormat.Default)]
		public List<MoreAllianceApplyInfo> applyAllianceInfos
		{
			get { return _applyAllianceInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
