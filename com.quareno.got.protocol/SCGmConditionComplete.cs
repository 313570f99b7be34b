/*
 * Protobuf-net message carrying a repeated list of string ids at tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCGmConditionComplete")]
	public class SCGmConditionComplete : IExtensible
	{
		/// <summary>
		/// Readonly, so the list is never null. It is empty when tag 1 is absent and keeps order
		/// and duplicates as received.
		/// </summary>
		private readonly List<string> _activeId = new List<string>();
		[ProtoMember(1, Name = @"activeId", DataFormat = DataFormat.Default)]
		public List<string> activeId
		{
			get { return _activeId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
