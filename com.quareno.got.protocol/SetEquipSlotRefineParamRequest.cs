/*
 * Protobuf-net message carrying a repeated int, paramIds, in field 1. The list object is created
 * once and never replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetEquipSlotRefineParamRequest")]
	public class SetEquipSlotRefineParamRequest : IExtensible
	{
		/// <summary>
		/// The list is read-only and created once: callers fill it with Add, and protobuf-net
		/// appends decoded items into it. An empty list writes nothing, and without IsPacked each
		/// element gets its own tag.
		/// </summary>
		private readonly List<int> _paramIds = new List<int>();
		[ProtoMember(1, Name = @"paramIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> paramIds
		{
			get { return _paramIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
