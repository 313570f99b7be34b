/*
 * Protobuf-net message whose only field is a repeated list of LordAddParamValue entries, each
 * written as its own length-prefixed field 1 record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LordAddParamValueResponse")]
	public class LordAddParamValueResponse : IExtensible
	{
		/// <summary>
		/// Getter-only, so reading appends into this list, and merging into a used instance keeps
		/// its old entries; an empty list writes nothing.
		/// </summary>
		private readonly List<LordAddParamValue> _addtionParams = new List<LordAddParamValue>();
		[ProtoMember(1, Name = @"addtionParams", DataFormat = DataFormat.Default)]
		public List<LordAddParamValue> addtionParams
		{
			get { return _addtionParams; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
