/*
 * Protobuf-net request whose only content is a repeated list of int param ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ParamOriginRequest")]
	public class ParamOriginRequest : IExtensible
	{
		/// <summary>
		/// Unpacked repeated int: each id is its own tag-1 varint, and duplicate ids are kept as
		/// sent.
		/// </summary>
		private readonly List<int> _paramId = new List<int>();
		[ProtoMember(1, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
		public List<int> paramId
		{
			get { return _paramId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
