/*
 * Protobuf response with a repeated list of WildingAttackHelpInfo entries. An empty list produces
 * an empty message, and the getter-only list is filled in place on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WildingAttackHelpResponse")]
	public class WildingAttackHelpResponse : IExtensible
	{
		private readonly List<WildingAttackHelpInfo> _infos = new List<WildingAttackHelpInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<WildingAttackHelpInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
