/*
 * Declares a protobuf-net message whose only declared content is a repeated list of AdviserInfo
 * entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAdvisoryResponse")]
	public class GetAdvisoryResponse : IExtensible
	{
		/// <summary>
		/// Read-only and created empty, so it is never null. An empty list writes nothing at all.
		/// </summary>
		private readonly List<AdviserInfo> _adviserList = new List<AdviserInfo>();
		[ProtoMember(1, Name = @"adviserList", DataFormat = DataFormat.Default)]
		public List<AdviserInfo> adviserList
		{
			get { return _adviserList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
