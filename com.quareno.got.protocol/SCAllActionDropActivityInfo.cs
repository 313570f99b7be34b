/*
 * Carries a repeated field 1 of ActionDropActivityInfo entries for protobuf-net. An empty list
 * writes no field and reads back as an empty list, because the list is created with the object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAllActionDropActivityInfo")]
	public class SCAllActionDropActivityInfo : IExtensible
	{
		private readonly List<ActionDropActivityInfo> _actionDropActivity = new List<ActionDropActivityInfo>();
		[ProtoMember(1, Name = @"actionDropActivity", DataFormat = DataFormat.Default)]
		public List<ActionDropActivityInfo> actionDropActivity
		{
			get { return _actionDropActivity; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
