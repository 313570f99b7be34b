/*
 * Protobuf-net response carrying a repeated list of RedPoint messages in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RedPointResponse")]
	public class RedPointResponse : IExtensible
	{
		/// <summary>
		/// Readonly and get-only, so decoding appends into this list; an empty list and an absent
		/// field look the same.
		/// </summary>
		private readonly List<RedPoint> _redPoints = new List<RedPoint>();
		[ProtoMember(1, Name = @"redPoints", DataFormat = DataFormat.Default)]
		public List<RedPoint> redPoints
		{
			get { return _redPoints; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
