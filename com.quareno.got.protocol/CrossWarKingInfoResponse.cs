/*
 * Protobuf response wrapping a repeated list of CrossWarKingInfo entries under tag 1. Each entry
 * is written as its own field 1, and an empty list yields an empty message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarKingInfoResponse")]
	public class CrossWarKingInfoResponse : IExtensible
	{
		private readonly List<CrossWarKingInfo> _kingInfo = new List<CrossWarKingInfo>();
		[ProtoMember(1, Name = @"kingInfo", DataFormat = DataFormat.Default)]
		public List<CrossWarKingInfo> kingInfo
		{
			get { return _kingInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
