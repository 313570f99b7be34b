/*
 * Protobuf-net reply whose only field is a repeated list of WeeklySpecialDropInfo. An empty list
 * produces an empty payload, and on read the get-only list is appended to in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialDropInfoGetResponse")]
	public class WeeklySpecialDropInfoGetResponse : IExtensible
	{
		private readonly List<WeeklySpecialDropInfo> _dropInfo = new List<WeeklySpecialDropInfo>();
		[ProtoBuf.ProtoMember(1, Name = @"dropInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WeeklySpecialDropInfo> dropInfo
		{
			get { return _dropInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
