/*
 * Protobuf-net message that returns a repeated list of ArmsRebelCampInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArmsRebelCampInfoResponse")]
	public class ArmsRebelCampInfoResponse : IExtensible
	{
		/// <summary>
		/// Readonly and exposed without a setter: deserialization adds items into this list, and an
		/// empty list writes nothing for tag 1.
		/// </summary>
		private readonly List<ArmsRebelCampInfo> _info = new List<ArmsRebelCampInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<ArmsRebelCampInfo> info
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
