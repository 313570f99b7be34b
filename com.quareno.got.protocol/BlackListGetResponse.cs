/*
 * Protobuf-net response holding a repeated list of Rejectee messages, plus the extension store for
 * undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BlackListGetResponse")]
	public class BlackListGetResponse : IExtensible
	{
		private readonly List<Rejectee> _blacklist = new List<Rejectee>();
		/// <summary>
		/// Getter-only and starting empty; decoding appends each Rejectee, and an empty list writes
		/// nothing.
		/// </summary>
		[ProtoMember(1, Name = @"blacklist", DataFormat = DataFormat.Default)]
		public List<Rejectee> blacklist
		{
			get { return _blacklist; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
