/*
 * Protobuf-net response wrapping one optional Rejectee message, plus the extension store for
 * undeclared fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BlackListAddResponse")]
	public class BlackListAddResponse : IExtensible
	{
		private Rejectee _rejectee;
		/// <summary>
		/// Null by default and skipped when null, so a reader must check rejectee for null after
		/// decoding.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"rejectee", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Rejectee rejectee
		{
			get { return _rejectee; }
			set { _rejectee = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
