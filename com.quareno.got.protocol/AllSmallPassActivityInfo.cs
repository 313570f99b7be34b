/*
 * Wraps a repeated list of SmallPassActivityInfo entries as protobuf field 1; an empty list writes
 * no bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllSmallPassActivityInfo")]
	public class AllSmallPassActivityInfo : IExtensible
	{
		/// <summary>
		/// Readonly with only a getter, so the serializer adds decoded items to this same instance.
		/// </summary>
		private readonly List<SmallPassActivityInfo> _info = new List<SmallPassActivityInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<SmallPassActivityInfo> info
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
