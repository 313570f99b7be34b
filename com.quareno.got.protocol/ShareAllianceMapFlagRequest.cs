/*
 * Protobuf-net message with one optional NPCType enum, type, in field 1, plus the extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShareAllianceMapFlagRequest")]
	public class ShareAllianceMapFlagRequest : IExtensible
	{
		/// <summary>
		/// The initializer matches DefaultValue: a type of Mine is not written, and a message
		/// without field 1 reads back as Mine rather than the enum's zero value.
		/// </summary>
		private NPCType _type = NPCType.Mine;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(NPCType.Mine)]
		public NPCType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
