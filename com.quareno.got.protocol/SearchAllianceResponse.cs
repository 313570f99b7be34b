/*
 * Returns matching alliances as repeated field 1 named AllianceInfos. The list is get-only and
 * read by appending, and when nothing matches the message has no bytes for it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchAllianceResponse")]
	public class SearchAllianceResponse : IExtensible
	{
		private readonly List<AllianceBaseInfo> _AllianceInfos = new List<AllianceBaseInfo>();
		[ProtoMember(1, Name = @"AllianceInfos", DataFormat = DataFormat.Default)]
		public List<AllianceBaseInfo> AllianceInfos
		{
			get { return _AllianceInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
