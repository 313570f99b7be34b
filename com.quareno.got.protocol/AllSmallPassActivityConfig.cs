/*
 * Wraps a repeated list of SmallPassActivityConfig entries as protobuf field 1 for protobuf-net
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllSmallPassActivityConfig")]
	public class AllSmallPassActivityConfig : IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so callers fill it in place, and it is empty rather
		/// than null when nothing was received.
		/// </summary>
		private readonly List<SmallPassActivityConfig> _config = new List<SmallPassActivityConfig>();
		[ProtoMember(1, Name = @"config", DataFormat = DataFormat.Default)]
		public List<SmallPassActivityConfig> config
		{
			get { return _config; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
