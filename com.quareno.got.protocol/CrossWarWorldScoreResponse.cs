/*
 * Protobuf response carrying a list of WorldCrossScore entries under tag 1. The getter-only list
 * is never null, and deserializing appends to it, so merging into a reused instance keeps its
 * earlier entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarWorldScoreResponse")]
	public class CrossWarWorldScoreResponse : IExtensible
	{
		private readonly List<WorldCrossScore> _info = new List<WorldCrossScore>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<WorldCrossScore> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
