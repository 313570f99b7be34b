/*
 * Protobuf-net message carrying a repeated SwitchFilterInfo list in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetSwitchFilterResponse")]
	public class SetSwitchFilterResponse : IExtensible
	{
		/// <summary>
		/// The list is read-only and created once. Decoded items are appended into it, each element
		/// is its own length-delimited field 1 entry, and an empty list writes nothing.
		/// </summary>
		private readonly List<SwitchFilterInfo> _infos = new List<SwitchFilterInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<SwitchFilterInfo> infos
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
