/*
 * Carries a repeated field 1 of VersionActivityTimeSummary entries for protobuf-net. With no
 * entries nothing is written for the field, and the list reads back empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCActivityTimeInfo")]
	public class SCActivityTimeInfo : IExtensible
	{
		private readonly List<VersionActivityTimeSummary> _summary = new List<VersionActivityTimeSummary>();
		[ProtoMember(1, Name = @"summary", DataFormat = DataFormat.Default)]
		public List<VersionActivityTimeSummary> summary
		{
			get { return _summary; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
