/*
 * Protobuf-net reply whose only content is a repeated list of Influence entries; unknown fields
 * are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetInfluenceResponse")]
	public class GetInfluenceResponse : IExtensible
	{
		/// <summary>
		/// Readonly list: the deserializer appends each incoming entry, and an empty list
		/// serializes to nothing.
		/// </summary>
		private readonly List<Influence> _influences = new List<Influence>();
		[ProtoMember(1, Name = @"influences", DataFormat = DataFormat.Default)]
		public List<Influence> influences
		{
			get { return _influences; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
