/*
 * Protobuf message holding a repeated list of AppearanceInfo entries as field 1, with undeclared
 * fields kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewAppearanceRedPointNotify")]
	public class SCNewAppearanceRedPointNotify : IExtensible
	{
		/// <summary>
		/// Readonly and created up front because the deserializer adds items to the existing list
		/// rather than setting it. An empty list writes nothing, so an empty list and an absent
		/// field look the same to the receiver.
		/// </summary>
		private readonly List<AppearanceInfo> _appearanceInfo = new List<AppearanceInfo>();
		[ProtoMember(1, Name = @"appearanceInfo", DataFormat = DataFormat.Default)]
		public List<AppearanceInfo> appearanceInfo
		{
			get { return _appearanceInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
