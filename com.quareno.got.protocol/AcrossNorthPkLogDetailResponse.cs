/*
 * Returns a list of AcrossNorthPkLogInfo entries as repeated message field 1 for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthPkLogDetailResponse")]
	public class AcrossNorthPkLogDetailResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net adds decoded items to this same
		/// instance. Each item is written under its own tag 1, and an empty list writes nothing.
		/// </summary>
		private readonly List<AcrossNorthPkLogInfo> _pkLogs = new List<AcrossNorthPkLogInfo>();
		[ProtoMember(1, Name = @"pkLogs", DataFormat = DataFormat.Default)]
		public List<AcrossNorthPkLogInfo> pkLogs
		{
			get { return _pkLogs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
